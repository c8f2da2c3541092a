namespace Beyond.Gameplay.Core
{
    public partial class TargetHandle
    {
        /// <summary>The handle's ability system (its first target), or null.</summary>
        public AbilitySystem GetAbilitySystem() => abilitySystem;
    }
}
