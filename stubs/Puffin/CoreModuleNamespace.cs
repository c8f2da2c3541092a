// Stand-in for the Puffin.CoreModule namespace of the Puffin framework: the files brought in so far name it only in using
// directives and call none of its types, so it holds no public type.
namespace Puffin.CoreModule
{
    internal static class CoreModuleNamespace
    {
    }
}
