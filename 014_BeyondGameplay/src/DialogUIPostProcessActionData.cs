using System;
using UnityEngine;

namespace Beyond.Gameplay
{
    // Token: 0x02000805 RID: 2053
    [Serializable]
    public class DialogUIPostProcessActionData : DialogActionData
    {
        // Token: 0x04003187 RID: 12679
        public DialogUIPostProcessDesc dialogUIPostProcessDesc;
    }
}
