/*
 * Effect settings for the bus-disconnect status in a FixedList512Bytes; the whole list lives
 * inside the struct, so copying it copies every entry.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Unity.Collections;

namespace Beyond.Gameplay.Factory
{
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x02000131")]
    [StructLayout(LayoutKind.Sequential, Size = 512, Pack = 1)]
    public struct StatusBusDisconnectEffect
    {
        // Fields
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x00")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000549")]
        public FixedList512Bytes<StatusSingleEffect> effectSetting;
    }

}
