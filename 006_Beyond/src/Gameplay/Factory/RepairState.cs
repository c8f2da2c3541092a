/*
 * Groups an outer enable flag with two independent repair sub-states, each carrying its own enable
 * flag, duration and start value.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Beyond.Gameplay.Factory
{
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x02000088")]
    [StructLayout(LayoutKind.Sequential, Size = 40, Pack = 1)]
    public struct RepairState
    {
        // Fields
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x00")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040001EA")]
        public bool enable;
        /// <summary>
        /// state0 and state1 are different types with identical fields, so C# rejects assigning one
        /// to the other's slot.
        /// </summary>
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x08")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040001EB")]
        public RepairState0 state0;
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x18")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040001EC")]
        public RepairState1 state1;
    }
}
