namespace Beyond.Gameplay
{
    /// <summary>
    /// What WorldEntityRegistry reads of a brief info: its category (20 marks the NPC entities it
    /// indexes by NPC id) and the sub-data parent it was merged from.
    /// </summary>
    public partial class WorldEntityBriefInfo
    {
        public int category;

        public ulong parentSubDataId;
    }
}
