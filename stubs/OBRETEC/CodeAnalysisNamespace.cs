// Stand-in for the OBRETEC.Vlog.CodeAnalysis namespace of the OBRETEC logging tools: the files brought in so far name it only in using
// directives and call none of its types, so it holds no public type.
namespace OBRETEC.Vlog.CodeAnalysis
{
    internal static class CodeAnalysisNamespace
    {
    }
}
