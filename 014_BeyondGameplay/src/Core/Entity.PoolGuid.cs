namespace Beyond.Gameplay.Core
{
    public partial class Entity
    {
        /// <summary>The key under which the entity's ability unit controller is kept (AbilityManager.TryGetInstance).</summary>
        public ulong poolGuid;
    }
}
