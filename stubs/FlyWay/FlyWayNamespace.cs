// Stand-in for the FlyWay namespace of the FlyWay library: the files brought in so far name it only in using directives
// and call none of its types, so it holds no public type.
namespace FlyWay
{
    internal static class FlyWayNamespace
    {
    }
}
