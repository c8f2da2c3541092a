/*
 * Holds the blocked-status effect settings as a FixedList512Bytes of StatusSingleEffect, stored
 * inline so the struct stays unmanaged and exactly 512 bytes.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Unity.Collections;

namespace Beyond.Gameplay.Factory
{
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x0200012B")]
    [StructLayout(LayoutKind.Sequential, Size = 512, Pack = 1)]
    public struct StatusBlockedEffect
    {
        // Fields
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x00")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000543")]
        public FixedList512Bytes<StatusSingleEffect> effectSetting;
    }

}
