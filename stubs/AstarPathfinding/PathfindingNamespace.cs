// Stand-in for the Pathfinding namespace of the A* Pathfinding Project: the files brought in so far name it only in using
// directives and call none of its types, so it holds no public type.
namespace Pathfinding
{
    internal static class PathfindingNamespace
    {
    }
}
