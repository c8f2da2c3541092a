using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    // Token: 0x02002811 RID: 10257
    public class AtmosphereSwitcherData
    {
        // Token: 0x0400AD7A RID: 44410
        public string switcherId;

        // Token: 0x0400AD7B RID: 44411
        public string levelId;

        // Token: 0x0400AD7C RID: 44412
        public List<AtmosphericNpcSwitcherGroupConfig> groupConfigs;

        // Token: 0x0400AD7D RID: 44413
        public Dictionary<string, HashSet<string>> groupId2AtmosphericNpcs;
    }
}
