/*
 * No-power status effect settings; as a 512-byte struct it is costly to pass by value, so ref or
 * in parameters avoid the copy.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Unity.Collections;

namespace Beyond.Gameplay.Factory
{
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x0200012C")]
    [StructLayout(LayoutKind.Sequential, Size = 512, Pack = 1)]
    public struct StatusNoPowerEffect
    {
        // Fields
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x00")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000544")]
        public FixedList512Bytes<StatusSingleEffect> effectSetting;
    }

}
