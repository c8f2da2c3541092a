// Stand-in for the EVP namespace of Edy's Vehicle Physics: the files brought in so far name it only in using
// directives and call none of its types, so it holds no public type.
namespace EVP
{
    internal static class EVPNamespace
    {
    }
}
