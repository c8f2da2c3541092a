namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>
    /// The space of an id: the top 8 bits of a subsystem id hold the type of the system it belongs
    /// to, so ids of several systems can be told apart.
    /// </summary>
    public static class DynamicSceneIdSpace
    {
        private const int SPACE_SHIFT = 56;

        /// <summary>The space value of the system's ids.</summary>
        public static uint CompSystemType(this EDynamicSystem system)
        {
            return (uint)system & 0xFFu;
        }

        /// <summary>The space (system type) the id belongs to.</summary>
        public static uint GetSpaceType(this ulong id)
        {
            return (uint)(id >> SPACE_SHIFT);
        }
    }
}
