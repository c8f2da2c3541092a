// Stand-in for UnityEngine.UI.CanvasScaler (uGUI): scales a canvas to the screen.
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public partial class CanvasScaler : UIBehaviour
    {
        public enum ScaleMode { ConstantPixelSize = 0, ScaleWithScreenSize = 1, ConstantPhysicalSize = 2 }
        public enum ScreenMatchMode { MatchWidthOrHeight = 0, Expand = 1, Shrink = 2 }

        public Vector2 referenceResolution { get; set; } = new Vector2(800f, 600f);
        public float scaleFactor { get; set; } = 1f;
    }
}
