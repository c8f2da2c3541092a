using System;
using System.Collections.Generic;
using static Beyond.Blackboard;
using UnityEngine.Serialization;

namespace Beyond.Gameplay.Core
{
    // Token: 0x02002146 RID: 8518
    [Serializable]
    public class AbilitySystemPatchData
    {
        // Token: 0x04008C93 RID: 35987
        public AttributesData attributePatch;

        // Token: 0x04008C94 RID: 35988
        public List<AbilitySystemPatchData.SkillPatchData> skillPatch;

        // Token: 0x02002147 RID: 8519
        [Serializable]
        public class SkillPatchData
        {
            // Token: 0x04008C95 RID: 35989
            [FormerlySerializedAs("skillId")]
            public string skillObjPath;

            // Token: 0x04008C96 RID: 35990
            public List<DataPair> blackboard;
        }
    }
}
