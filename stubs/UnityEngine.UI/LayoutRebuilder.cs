// Stand-in for UnityEngine.UI.LayoutRebuilder (uGUI): layout rebuilds (no layout pass in the stand-in).
namespace UnityEngine.UI
{
    public partial class LayoutRebuilder
    {
        public static void ForceRebuildLayoutImmediate(RectTransform layoutRoot) { }
    }
}
