// Stand-in for the ET namespace of the ET framework: the files brought in so far name it only in using
// directives and call none of its types, so it holds no public type.
namespace ET
{
    internal static class ETNamespace
    {
    }
}
