// Stand-in for the JKFramework namespace of the JKFrame framework: the files brought in so far name it only in using
// directives and call none of its types, so it holds no public type.
namespace JKFramework
{
    internal static class JKFrameworkNamespace
    {
    }
}
