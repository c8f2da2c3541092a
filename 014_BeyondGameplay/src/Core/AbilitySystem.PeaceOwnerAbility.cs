namespace Beyond.Gameplay.Core
{
    public partial class AbilitySystem
    {
        /// <summary>
        /// Whether this system keeps a buff on the owner that a stacking group should take instead
        /// of making a new one. No system keeps one here, so a new buff is always made.
        /// </summary>
        public bool TryGetPeaceOwnerAbility(AbilitySystem owner, bool isFrozenBuff, out Buff result)
        {
            result = null;
            return false;
        }
    }
}
