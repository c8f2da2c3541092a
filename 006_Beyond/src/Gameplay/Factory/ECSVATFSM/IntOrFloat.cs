using System.Runtime.InteropServices;

namespace Beyond.Gameplay.Factory.ECSVATFSM
{
    /// <summary>
    /// One 4-byte value of an FSM condition, read as the parameter's type asks: bValue, fValue or
    /// intValue over the same bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 4)]
    public struct IntOrFloat
    {
        [FieldOffset(0)]
        public int intValue;
        [FieldOffset(0)]
        public float fValue;
        [FieldOffset(0)]
        public bool bValue;

        public IntOrFloat(float value)
        {
            this = default;
            fValue = value;
        }
    }
}
