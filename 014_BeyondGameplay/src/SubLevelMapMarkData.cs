using System;

namespace Beyond.Gameplay
{
    /// <summary>
    /// One map mark entry of a level's MapMarkDataTable, keyed by its ulong id: the sub-data parent that owns it and its
    /// mark type, the two things the table reads when it drops a parent's marks.
    /// </summary>
    [Serializable]
    public class SubLevelMapMarkData
    {
        public ulong subDataParentId;

        public MapMarkType mapMarkType;
    }
}
