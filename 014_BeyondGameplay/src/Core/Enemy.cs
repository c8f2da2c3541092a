namespace Beyond.Gameplay.Core
{
    /// <summary>The entity info of an enemy (AbilitySystem.entityInfo).</summary>
    public class Enemy : EntityInfo
    {
        public Enemy(AbilitySystem abilitySystem) : base(abilitySystem)
        {
        }
    }
}
