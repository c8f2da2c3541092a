// Stand-in for the BehaviorDesigner.Runtime namespace of the Behavior Designer plug-in: the files brought in so far name it only in using
// directives and call none of its types, so it holds no public type.
namespace BehaviorDesigner.Runtime
{
    internal static class RuntimeNamespace
    {
    }
}
