// Stand-in for Unity.Burst.FloatMode (Burst compiler package): the float mode a Burst job asks for.
namespace Unity.Burst
{
    public enum FloatMode
    {
        Fast = 3,
    }
}
