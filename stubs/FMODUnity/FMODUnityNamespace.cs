// Stand-in for the FMODUnity namespace of the FMOD for Unity plug-in: the project names this
// namespace only in using directives and calls none of its types, so it holds no public type.
namespace FMODUnity
{
    internal static class FMODUnityNamespace
    {
    }
}
