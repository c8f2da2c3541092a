using System;
using UnityEngine;

namespace Beyond.Gameplay
{
    // Token: 0x0200083C RID: 2108
    [Serializable]
    public class TrunkReplaceItem
    {
        // Token: 0x040032CD RID: 13005
        public string trunkId;
        // Token: 0x040032CE RID: 13006
        [SerializeReference]
        public GameCondition activeCondition;
    }
}
