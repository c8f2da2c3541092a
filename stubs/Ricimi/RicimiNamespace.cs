// Stand-in for the Ricimi namespace of the Ricimi UI kit: the files brought in so far name it only in using
// directives and call none of its types, so it holds no public type.
namespace Ricimi
{
    internal static class RicimiNamespace
    {
    }
}
