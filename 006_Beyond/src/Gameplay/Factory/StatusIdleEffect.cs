/*
 * Idle-status effect settings held in a FixedList512Bytes of StatusSingleEffect; in a
 * default-initialized value the list's Length is 0.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Unity.Collections;

namespace Beyond.Gameplay.Factory
{
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x0200012A")]
    [StructLayout(LayoutKind.Sequential, Size = 512, Pack = 1)]
    public struct StatusIdleEffect
    {
        // Fields
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x00")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000542")]
        public FixedList512Bytes<StatusSingleEffect> effectSetting;
    }

}
