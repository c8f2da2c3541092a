/*
 * Effect settings for a unit outside a power net, as a FixedList512Bytes of StatusSingleEffect
 * kept in the struct itself, exactly 512 bytes.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Unity.Collections;

namespace Beyond.Gameplay.Factory
{
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x0200012D")]
    [StructLayout(LayoutKind.Sequential, Size = 512, Pack = 1)]
    public struct StatusNotInPowerNetEffect
    {
        // Fields
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x00")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000545")]
        public FixedList512Bytes<StatusSingleEffect> effectSetting;
    }

}
