using Beyond.Network;
using Proto;
using System.Collections.Generic;
using UnityEngine.Profiling;

namespace Beyond.Gameplay
{
    // Token: 0x020004ED RID: 1261
    public class GlobalEffectSystem : BasePlayerManager
    {
        // Token: 0x060013D1 RID: 5073 RVA: 0x03872190 File Offset: 0x03870B90
        public Dictionary<int, GlobalEffect> GetAllGlobalEffects()
        {
            // As shown, this returns null, not m_globalEffectDict, so callers must check for null
            // before they iterate.
            return null;
        }

        // Token: 0x060013D2 RID: 5074 RVA: 0x038721E0 File Offset: 0x03870BE0
        public GlobalEffect GetGlobalEffect(int effectType)
        {
            // Effects are keyed by effectType, not by the string id; as shown, lookups return null
            // even for a known type.
            return null;
        }

        // Token: 0x060013D3 RID: 5075 RVA: 0x03872280 File Offset: 0x03870C80
        [NetMsgHandler]
        private void _OnGlobalEffectSync(SC_GLOBAL_EFFECT_SYNC_ALL globalEffectSyncInfos)
        {
        }

        // Token: 0x060013D4 RID: 5076 RVA: 0x03872530 File Offset: 0x03870F30
        [NetMsgHandler]
        private void _OnGlobalEffectModify(SC_GLOBAL_EFFECT_MODIFY_SYNC globalEffectModifyInfos)
        {
        }

        // Token: 0x04001F13 RID: 7955
        private Dictionary<int, GlobalEffectSystem.GlobalEffect> m_globalEffectDict;

        // Token: 0x020004EE RID: 1262
        public class GlobalEffect
        {
            // Token: 0x060013D5 RID: 5077 RVA: 0x03872720 File Offset: 0x03871120
            public void UpdateByInfo(SCD_GLOBAL_EFFECT info)
            {
            }

            // Token: 0x04001F14 RID: 7956
            public string id;

            // Token: 0x04001F15 RID: 7957
            public int effectType;

            // Token: 0x04001F16 RID: 7958
            public List<int> effectValues;

            // Token: 0x04001F17 RID: 7959
            public int chapterId;

            // Token: 0x04001F18 RID: 7960
            public long endTime;

            // Token: 0x04001F19 RID: 7961
            public int sourceType;

            // Token: 0x04001F1A RID: 7962
            public string subSourceType;
        }
    }
}
