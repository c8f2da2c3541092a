using System;
using System.Collections.Generic;
using UnityEngine.Serialization;

namespace Beyond.Gameplay.Core
{
    // Token: 0x02001DFF RID: 7679
    [Serializable]
    public partial class ActionGroupData
    {
        // Token: 0x04007FB8 RID: 32696
        [FormerlySerializedAs("_timelineActions")]
        public List<TimelineAction.TimelineActionData> timelineActions;

        // Token: 0x04007FB9 RID: 32697
        public List<AbilityActionMap> passiveEventActions;
    }
}
