// Stand-in for the U8.Premium namespace of the U8 SDK: the files brought in so far name it only in using
// directives and call none of its types, so it holds no public type.
namespace U8.Premium
{
    internal static class PremiumNamespace
    {
    }
}
