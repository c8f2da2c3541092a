// Stand-in for the MagicaCloth namespace of MagicaCloth: the files brought in so far name it only in using
// directives and call none of its types, so it holds no public type.
namespace MagicaCloth
{
    internal static class MagicaClothNamespace
    {
    }
}
