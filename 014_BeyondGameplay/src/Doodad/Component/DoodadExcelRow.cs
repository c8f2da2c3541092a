namespace Beyond.Gameplay.Core
{
    /// <summary>The doodad columns a doodad or interact table row has (DEDoodadExcel, DAIInteractExcel).</summary>
    public abstract class DoodadExcelRow
    {
        public uint Id;
        public string ResourceId;
        public int IfFunction;
        public int IfCanBreak;
        public int DataSource;
        public int ModelSource;
        public string Goal;
        public string MapGoal;
        public string DungeonGoal;
    }
}
