// Stand-in for the MP.MicroProfiler namespace of the MicroProfiler library: the files brought in so far name it only in
// using directives and call none of its types, so it holds no public type.
namespace MP.MicroProfiler
{
    internal static class MicroProfilerNamespace
    {
    }
}
