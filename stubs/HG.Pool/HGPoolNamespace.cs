// Stand-in for the HG.Pool namespace of the maker's shared pooling library: the files brought in so far name it only in
// using directives and call none of its types, so it holds no public type.
namespace HG.Pool
{
    internal static class HGPoolNamespace
    {
    }
}
