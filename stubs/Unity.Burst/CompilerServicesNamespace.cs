// Stand-in for Unity.Burst.CompilerServices (Burst package): the project names this namespace only in
// using directives and calls none of its types, so it holds no public type.
namespace Unity.Burst.CompilerServices
{
    internal static class CompilerServicesNamespace
    {
    }
}
