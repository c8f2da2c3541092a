namespace Beyond.Gameplay.Core
{
    /// <summary>The entity info of a character or the player (AbilitySystem.entityInfo).</summary>
    public class Human : EntityInfo
    {
        public Human(AbilitySystem abilitySystem) : base(abilitySystem)
        {
        }
    }
}
