using UnityEngine;

namespace Beyond.UI
{
    /// <summary>
    /// Sits on the root canvas scaler and holds whether the canvas uses the default safe area or
    /// the notch-adapted one that NotchAdapter applies.
    /// </summary>
    public class UICanvasScaleHelper : MonoBehaviour
    {
        public bool isSafeAreaDefault = true;

        /// <summary>The notch-adapted safe area is in use from now on.</summary>
        public void ApplySafeAreaResult() => isSafeAreaDefault = false;
    }
}
