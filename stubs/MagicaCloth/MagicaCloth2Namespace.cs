// Stand-in for the MagicaCloth2 namespace of MagicaCloth 2: the files brought in so far name it only in using
// directives and call none of its types, so it holds no public type.
namespace MagicaCloth2
{
    internal static class MagicaCloth2Namespace
    {
    }
}
