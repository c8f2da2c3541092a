// Stand-in for Unity.Burst.FloatMode (Burst compiler package): the float optimisation mode of a Burst job.
namespace Unity.Burst
{
    public enum FloatMode
    {
        Default = 0,
        Strict = 1,
        Deterministic = 2,
        Fast = 3
    }
}
