using System;
using UnityEngine;

namespace Beyond.Gameplay
{
    // Token: 0x020007FA RID: 2042
    [Serializable]
    public class DialogOperateTmpObjectActionData : DialogActionData
    {
        // Token: 0x0400316B RID: 12651
        public DialogTmpObjectDescriptor tmpObjectDesc;
    }
}
