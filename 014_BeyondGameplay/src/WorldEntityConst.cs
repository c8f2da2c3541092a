namespace Beyond.Gameplay
{
    /// <summary>
    /// Property keys of a world entity's detailed info.
    /// </summary>
    public static class WorldEntityConst
    {
        /// <summary>The property that holds an NPC entity's NPC id.</summary>
        public const string PropertyNpcId = "npcId";
    }
}
