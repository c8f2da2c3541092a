using UnityEngine;
using UnityEngine.Events;

namespace Beyond.UI
{
    /// <summary>The screen as the UI sees it: its shape, and the event raised when its size changes.</summary>
    public static class ScreenController
    {
        /// <summary>Screens narrower than this width-to-height count as 4:3.</summary>
        private const float NARROW_ASPECT = 1.5f;

        public static readonly UnityEvent onChangeScreenSize = new UnityEvent();

        public static AspectRatioState currentState =>
            Screen.height > 0 && (float)Screen.width / Screen.height < NARROW_ASPECT ? AspectRatioState._4X3 : AspectRatioState._16X9;
    }
}
