// Stand-in for the LiteNetLib namespace of the LiteNetLib networking library: the files brought in so far name it only in using
// directives and call none of its types, so it holds no public type.
namespace LiteNetLib
{
    internal static class LiteNetLibNamespace
    {
    }
}
