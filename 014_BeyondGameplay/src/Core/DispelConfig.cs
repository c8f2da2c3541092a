using System;
using Il2CppInspector.DLL;
using LayoutKind = System.Runtime.InteropServices.LayoutKind;
using StructLayout = System.Runtime.InteropServices.StructLayoutAttribute;

namespace Beyond.Gameplay.Core
{
    // Namespace: Beyond.Gameplay.Core
    [Token(Token = "0x020020F5")]
    [Serializable]
    [StructLayout(LayoutKind.Sequential, Size = 8, Pack = 1)]
    public struct DispelConfig
    {

        // Token: 0x04008B67 RID: 35687
        [Token(Token = "0x04008B67")]
        [FieldOffset(Offset = "0x00")]
        public bool canBeDispelled;

        // Token: 0x04008B68 RID: 35688
        [FieldOffset(Offset = "0x04")]
        [Token(Token = "0x04008B68")]
        public DispelLevel dispelledLevel;
    }
}
