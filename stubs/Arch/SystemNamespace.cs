// Stand-in for the Arch.System namespace of the Arch ECS library: the files brought in so far name it only in using
// directives and call none of its types, so it holds no public type.
namespace Arch.System
{
    internal static class SystemNamespace
    {
    }
}
