using System;
using System.Collections.Generic;
using Beyond;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    // Token: 0x02002824 RID: 10276
    [Serializable]
    public class AtmosphericNpcSwitcherDataTable
    {
        // Token: 0x0400ADF8 RID: 44536
        [SerializeField]
        public SerializeFieldDictionary<string, List<string>> level2SwitcherIds;

        // Token: 0x0400ADF9 RID: 44537
        public SerializeFieldDictionary<string, List<string>> switcherId2GroupIds;

        // Token: 0x0400ADFA RID: 44538
        public SerializeFieldDictionary<string, AtmosphericNpcSwitcherGroupConfig> groupConfigs;
    }
}
