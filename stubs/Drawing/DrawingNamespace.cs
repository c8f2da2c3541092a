// Stand-in for the Drawing namespace of the ALINE debug-drawing plug-in: the project names this
// namespace only in using directives and calls none of its types, so it holds no public type.
namespace Drawing
{
    internal static class DrawingNamespace
    {
    }
}
