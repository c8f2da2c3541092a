using System.Runtime.InteropServices;

namespace Beyond.Gameplay.Factory.ECSVATFSM
{
    /// <summary>
    /// One 4-byte value of an FSM condition, read as the parameter's type asks: fValue or intValue
    /// over the same bytes, or bValue, true when they are not all zero (so a threshold of 1.0 reads
    /// true).
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 4)]
    public struct IntOrFloat
    {
        [FieldOffset(0)]
        public int intValue;
        [FieldOffset(0)]
        public float fValue;
        public bool bValue => intValue != 0;

        public IntOrFloat(float value)
        {
            this = default;
            fValue = value;
        }
    }
}
