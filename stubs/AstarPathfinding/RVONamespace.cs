// Stand-in for the Pathfinding.RVO namespace of A* Pathfinding Project: the files brought in so far name it only in using
// directives and call none of its types, so it holds no public type.
namespace Pathfinding.RVO
{
    internal static class RVONamespace
    {
    }
}
