namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// How an entity is despawned: why, and whether only its view goes (the entity itself stays).
    /// Written from its callers.
    /// </summary>
    public partial struct EntityDestroyInfo
    {
        public enum DestroyReason
        {
            None,
            /// <summary>The client object that made the entity let it go.</summary>
            ClientParent
        }

        public DestroyReason destroyReason;

        public bool isOnlyDestroyView;
    }
}
