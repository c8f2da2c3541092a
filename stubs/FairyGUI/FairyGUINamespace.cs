// Stand-in for the FairyGUI namespace of FairyGUI: the files brought in so far name it only in using
// directives and call none of its types, so it holds no public type.
namespace FairyGUI
{
    internal static class FairyGUINamespace
    {
    }
}
