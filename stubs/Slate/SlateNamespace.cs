// Stand-in for the Slate namespace of the Slate cutscene editor: the files brought in so far name it only in using
// directives and call none of its types, so it holds no public type.
namespace Slate
{
    internal static class SlateNamespace
    {
    }
}
