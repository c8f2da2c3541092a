namespace Beyond.Gameplay
{
    /// <summary>
    /// What the doodad logics (InteractiveLogicDoodadCore and its mine and plant logics) read of
    /// their group: its id, domain, level, the flowers planted back and the collect state. No file
    /// fills them yet.
    /// </summary>
    public partial class LevelDoodadGroupData
    {
        public ulong Id;

        public string DomainId;

        public EDoodadGroupLevel Level;

        public long BackFlower;

        /// <summary>Whether the group has no data behind it.</summary>
        public bool DataNull;

        public void Collected()
        {
        }

        public int HasCollectCount()
        {
            return 0;
        }

        public bool CheckCanMine()
        {
            return false;
        }

        /// <summary>The level-up info index of the group's mining condition; 0 or less when none.</summary>
        public int GetConditionIndex()
        {
            return 0;
        }

        public int GetPBType()
        {
            return 0;
        }
    }
}
