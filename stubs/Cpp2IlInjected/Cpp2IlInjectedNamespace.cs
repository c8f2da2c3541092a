// Stand-in for the Cpp2IlInjected namespace that the Cpp2Il dump tool adds: the project names it only in
// using directives and calls none of its types, so it holds no public type.
namespace Cpp2IlInjected
{
    internal static class Cpp2IlInjectedNamespace
    {
    }
}
