/*
 * Overload-status effect settings in an inline FixedList512Bytes; the struct's declared Size of
 * 512 equals the list's, so nothing else fits.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Unity.Collections;

namespace Beyond.Gameplay.Factory
{
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x02000130")]
    [StructLayout(LayoutKind.Sequential, Size = 512, Pack = 1)]
    public struct StatusOverloadEffect
    {
        // Fields
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x00")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000548")]
        public FixedList512Bytes<StatusSingleEffect> effectSetting;
    }

}
