// Stand-in for the engine fork's UnityEngine.ExecutionModel module: the project names this
// namespace only in using directives and calls none of its types, so it holds no public type.
namespace UnityEngine.ExecutionModel
{
    internal static class ExecutionModelNamespace
    {
    }
}
