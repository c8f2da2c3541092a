using System;
using Beyond.Audio;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    // Namespace: Beyond.Gameplay.Core
    [Serializable]
    [Token(Token = "0x02002471")]
    public class CustomAudioData
    {

        // Token: 0x040099A6 RID: 39334
        [FieldOffset(Offset = "0x10")]
        [Token(Token = "0x040099A6")]
        [SerializeField]
        public string audioState;

        // Token: 0x040099A7 RID: 39335
        [SerializeField]
        [AudioString]
        [FieldOffset(Offset = "0x18")]
        [Token(Token = "0x040099A7")]
        public string audioEvent;

        // Token: 0x040099A8 RID: 39336
        [FieldOffset(Offset = "0x20")]
        [Token(Token = "0x040099A8")]
        [SerializeField]
        public string desc;
    }
}
