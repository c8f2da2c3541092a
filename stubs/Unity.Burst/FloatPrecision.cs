// Stand-in for Unity.Burst.FloatPrecision (Burst compiler package): the precision a Burst job may use for float maths.
namespace Unity.Burst
{
    public enum FloatPrecision
    {
        Standard = 0,
        High = 1,
        Medium = 2,
        Low = 3
    }
}
