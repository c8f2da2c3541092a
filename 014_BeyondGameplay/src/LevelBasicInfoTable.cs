using System.Collections.Generic;

namespace Beyond.Gameplay
{
    /// <summary>
    /// The level basic info table (DataConst.LEVEL_BASIC_INFO_TABLE): LevelBasicInfo by level id.
    /// </summary>
    public class LevelBasicInfoTable
    {
        public Dictionary<string, LevelBasicInfo> dataTable;
    }
}
