using System;
using UnityEngine;

namespace Beyond.Gameplay
{
    // Token: 0x02000800 RID: 2048
    [Serializable]
    public class DialogTextFadeActionData : DialogActionData
    {
        // Token: 0x04003176 RID: 12662
        public float fadeTime = 0.5f;
    }
}
