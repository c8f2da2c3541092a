using System;
using System.Collections;
using UnityEngine;

namespace Beyond.UI
{
    /// <summary>Frame waits and canvas measures for UI code.</summary>
    public static class UnityHelper
    {
        /// <summary>Runs callBack on the owner's next frame (not at all once the owner is gone).</summary>
        public static void WaitOneFrameCallBack(MonoBehaviour owner, Action callBack)
        {
            owner.StartCoroutine(_WaitOneFrame(callBack));
        }

        private static IEnumerator _WaitOneFrame(Action callBack)
        {
            yield return null;
            callBack?.Invoke();
        }

        /// <summary>The world scale of the canvas that holds the transform (one without a canvas).</summary>
        public static Vector3 GetCanvasWorldScaleVector3At(RectTransform rectTransform)
        {
            var canvas = rectTransform.GetComponentInParent<Canvas>();
            return canvas != null ? canvas.transform.lossyScale : Vector3.one;
        }

        public static Vector2 GetCanvasWorldScaleVector2At(RectTransform rectTransform)
        {
            return GetCanvasWorldScaleVector3At(rectTransform);
        }

        /// <summary>The rect the transform covers in world space.</summary>
        public static Rect GetUIWorldRect(RectTransform rectTransform)
        {
            return rectTransform.GetWorldRect();
        }
    }
}
