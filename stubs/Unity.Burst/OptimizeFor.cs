// Stand-in for Unity.Burst.OptimizeFor (Burst compiler package): what a Burst job is optimised for.
namespace Unity.Burst
{
    public enum OptimizeFor
    {
        Performance = 1,
    }
}
