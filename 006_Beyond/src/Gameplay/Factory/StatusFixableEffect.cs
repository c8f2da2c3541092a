/*
 * Effect settings for the fixable status; same 512-byte FixedList shape as the other status effect
 * structs, but a distinct type per status.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Unity.Collections;

namespace Beyond.Gameplay.Factory
{
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x0200012E")]
    [StructLayout(LayoutKind.Sequential, Size = 512, Pack = 1)]
    public struct StatusFixableEffect
    {
        // Fields
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x00")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000546")]
        public FixedList512Bytes<StatusSingleEffect> effectSetting;
    }

}
