namespace Beyond.Gameplay.Core
{
    /// <summary>Controls one ability unit and the entity its ability made.</summary>
    public class AbilityUnitCtrl
    {
        public Entity abilityEntity;

        /// <summary>Destroys the ability entity's scene instance.</summary>
        public void DestroyAbilityEntity() => abilityEntity?.destroyerComponent.DestroyInstance();
    }
}
