namespace Beyond.Gameplay.Core
{
    public partial class AbilitySystem
    {
        /// <summary>The id of the entity that owns the ability system (0 without one).</summary>
        public ulong ownerEntityId => entity?.id ?? 0;
    }
}
