// Stand-in for the RootMotion.FinalIK namespace of FinalIK (RootMotion): the files brought in so far name it only in using
// directives and call none of its types, so it holds no public type.
namespace RootMotion.FinalIK
{
    internal static class FinalIKNamespace
    {
    }
}
