namespace Beyond.Cfg
{
    /// <summary>One factory doodad group record: its group type, factory level and rare doodad group id.</summary>
    public class FacDoodadGroupData
    {
        public int groupType;

        public int levelId;

        public string groupId;
    }
}
