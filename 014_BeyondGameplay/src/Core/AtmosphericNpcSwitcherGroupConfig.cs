using System;
using Beyond;
using static Beyond.Gameplay.NpcEnums;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    // Token: 0x02002823 RID: 10275
    [Serializable]
    public class AtmosphericNpcSwitcherGroupConfig
    {
        // Token: 0x0400ADF2 RID: 44530
        [SerializeField]
        public string switcherId;

        // Token: 0x0400ADF3 RID: 44531
        [SerializeField]
        public string levelId;

        // Token: 0x0400ADF4 RID: 44532
        [SerializeField]
        public string mapId;

        // Token: 0x0400ADF5 RID: 44533
        [SerializeField]
        public string groupId;

        // Token: 0x0400ADF6 RID: 44534
        [SerializeField]
        public AtmosphericNpcSwitcherType switcherType;

        // Token: 0x0400ADF7 RID: 44535
        [SerializeField]
        public ConditionRuntimeBase condition;
    }
}
