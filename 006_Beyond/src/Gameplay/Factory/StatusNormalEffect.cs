/*
 * Normal-status effect settings, stored as StatusSingleEffect entries inside a FixedList512Bytes
 * that fills the struct's full 512-byte Size.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Unity.Collections;

namespace Beyond.Gameplay.Factory
{
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x02000128")]
    [StructLayout(LayoutKind.Sequential, Size = 512, Pack = 1)]
    public struct StatusNormalEffect
    {
        // Fields
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x00")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000540")]
        public FixedList512Bytes<StatusSingleEffect> effectSetting;
    }

}
