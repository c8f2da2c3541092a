// Stand-in for the VEnterNPC.MbStrategies.MoveToPointStrategy namespace of the VEnterNPC library: the files brought in so
// far name it only in using directives and call none of its types, so it holds no public type.
namespace VEnterNPC.MbStrategies.MoveToPointStrategy
{
    internal static class MoveToPointStrategyNamespace
    {
    }
}
