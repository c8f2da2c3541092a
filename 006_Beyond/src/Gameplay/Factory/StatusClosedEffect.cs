/*
 * Closed-status effect settings as a fixed 512-byte inline list of StatusSingleEffect, needing no
 * allocation or disposal, unlike a NativeList.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Unity.Collections;

namespace Beyond.Gameplay.Factory
{
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x02000129")]
    [StructLayout(LayoutKind.Sequential, Size = 512, Pack = 1)]
    public struct StatusClosedEffect
    {
        // Fields
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x00")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000541")]
        public FixedList512Bytes<StatusSingleEffect> effectSetting;
    }

}
