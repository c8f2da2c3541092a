namespace Beyond.NPC.Animation
{
    /// <summary>
    /// Definitions shared by the crowd NPC animators.
    /// </summary>
    public static class NPCAnimDefine
    {
        /// <summary>
        /// The state a montage is entered in (the CPU animator hands it by ref through its montage
        /// entry; the Lua glue passes it as an enum). No caller names a member.
        /// </summary>
        public enum EMontageEntryState
        {
        }
    }
}
