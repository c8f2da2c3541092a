// Stand-in for the CriWare.CriTimeline.Mana namespace of CriWare (CRI ADX/Sofdec): the files brought in so far name it only in using
// directives and call none of its types, so it holds no public type.
namespace CriWare.CriTimeline.Mana
{
    internal static class ManaNamespace
    {
    }
}
