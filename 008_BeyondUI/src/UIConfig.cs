using UnityEngine;

namespace Beyond.UI
{
    /// <summary>
    /// UI settings: the design resolution and, for testing notches on screens without one, the
    /// size of a fake notch.
    /// </summary>
    public class UIConfig : ScriptableObject
    {
        public static UIConfig shared { get; set; }

        public int fakeNotchWidth;

        public int fakeNotchHeight;

        public float designWidth = 1920f;

        public float designHeight = 1080f;

        /// <summary>The size of the screen's safe area.</summary>
        public Vector2 GetSafeArea() => Screen.safeArea.size;
    }
}
