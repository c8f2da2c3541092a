using System.Collections.Generic;

namespace Beyond.Gameplay
{
    // Token: 0x020002D8 RID: 728
    public class UpgradePerformDataTable
    {
        // Token: 0x040011A6 RID: 4518
        public Dictionary<string, InteractiveUpgradePerformData> performDatas;
    }
}
