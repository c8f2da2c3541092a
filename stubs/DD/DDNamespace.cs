// Stand-in for the DD namespace (a debug-draw library): the files brought in so far name it only
// in using directives and call none of its types, so it holds no public type.
namespace DD
{
    internal static class DDNamespace
    {
    }
}
