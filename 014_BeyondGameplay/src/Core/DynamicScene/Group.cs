namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>
    /// Group ids of a landmark's model and ECS groups: the group type in the top 8 bits, the
    /// level in the next 8 and the landmark (team) id in the low 48.
    /// </summary>
    public static class Group
    {
        private const int TYPE_SHIFT = 56;
        private const int LEVEL_SHIFT = 48;
        private const ulong ID_MASK = (1UL << LEVEL_SHIFT) - 1;

        public static ulong CreateIDTeamID(GroupType type, ulong id, uint level)
        {
            return ((ulong)(byte)type << TYPE_SHIFT) | ((ulong)(level & 0xFF) << LEVEL_SHIFT) | (id & ID_MASK);
        }

        public static GroupType GetGroupType(ulong group) => (GroupType)(byte)(group >> TYPE_SHIFT);

        public static uint GetLevel(ulong group) => (uint)((group >> LEVEL_SHIFT) & 0xFF);

        public static ulong GetTeamID(ulong group) => group & ID_MASK;
    }
}
