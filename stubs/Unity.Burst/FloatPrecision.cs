// Stand-in for Unity.Burst.FloatPrecision (Burst compiler package): the float precision a Burst job asks for.
namespace Unity.Burst
{
    public enum FloatPrecision
    {
        Low = 3,
    }
}
