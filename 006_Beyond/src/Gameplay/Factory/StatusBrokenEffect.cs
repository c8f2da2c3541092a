/*
 * Effect list for the broken status, kept inline in a 512-byte FixedList; its count shares those
 * bytes, so capacity depends on the size of StatusSingleEffect.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Unity.Collections;

namespace Beyond.Gameplay.Factory
{
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x0200012F")]
    [StructLayout(LayoutKind.Sequential, Size = 512, Pack = 1)]
    public struct StatusBrokenEffect
    {
        // Fields
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x00")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000547")]
        public FixedList512Bytes<StatusSingleEffect> effectSetting;
    }

}
