using System;
using UnityEngine;

namespace Beyond.Gameplay
{
    // Token: 0x020007F5 RID: 2037
    [Serializable]
    public class DialogSummaryActData : DialogActionData
    {
        // Token: 0x04003160 RID: 12640
        public string summaryId;
    }
}
