using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay
{
    // Token: 0x0200045D RID: 1117
    public class DoodadPostModelInfo : MonoBehaviour
    {
        // Token: 0x04001968 RID: 6504
        [SerializeField]
        public string effectOnCollect;

        // Token: 0x04001969 RID: 6505
        [SerializeField]
        public string effectOnHit;

        // Token: 0x0400196A RID: 6506
        [SerializeField]
        public List<string> audioListForBox;

        // Token: 0x0400196B RID: 6507
        [SerializeField]
        public Transform normalRoot;

        // Token: 0x0400196C RID: 6508
        [SerializeField]
        public Transform collectedRoot;

        // Token: 0x0400196D RID: 6509
        [SerializeField]
        public string hitEventBy3P;
    }
}
