using UnityEngine;

namespace Beyond.UI
{
    /// <summary>Values the panels share.</summary>
    public static class CommonUI
    {
        /// <summary>
        /// The margins kept free at the screen's sides: x on the side of the safe area, y on the other
        /// side. On a screen whose safe area sits right (the notch on the left), the notch side is
        /// the left one.
        /// </summary>
        public static Vector2 GetSideMargin()
        {
            float margin = ScreenRatioController.sideMargin;
            return ScreenRatioController.isRightSafeArea ? new Vector2(margin, 0f) : new Vector2(0f, margin);
        }
    }
}
