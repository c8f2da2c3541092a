using System.Collections.Generic;
using UnityEngine;

namespace Beyond.UI
{
    /// <summary>Rects, canvases and components that the UI reads off its transforms.</summary>
    public static class RectTransformExtension
    {
        /// <summary>The transform's own rect (empty when it is no RectTransform).</summary>
        public static Rect GetRect(this Transform transform)
        {
            return transform is RectTransform rectTransform ? rectTransform.rect : default;
        }

        public static Rect GetRect(this RectTransform rectTransform)
        {
            return rectTransform.rect;
        }

        /// <summary>The rect of the transform's four world corners.</summary>
        public static Rect GetWorldRect(this RectTransform rectTransform)
        {
            var corners = new Vector3[4];
            rectTransform.GetWorldCorners(corners);
            var min = Vector2.Min(corners[0], corners[2]);
            var max = Vector2.Max(corners[0], corners[2]);
            return new Rect(min, max - min);
        }

        /// <summary>The root canvas of the canvas that holds the transform, or null.</summary>
        public static Canvas GetRootCanvas(this RectTransform rectTransform)
        {
            var canvas = rectTransform.GetComponentInParent<Canvas>();
            return canvas != null ? canvas.rootCanvas : null;
        }

        /// <summary>Insets the rect from its anchors by offset on every side.</summary>
        public static void SetOffsetsBoth(this RectTransform rectTransform, float offset)
        {
            rectTransform.offsetMin = new Vector2(offset, offset);
            rectTransform.offsetMax = new Vector2(-offset, -offset);
        }

        /// <summary>
        /// The first T on the object or on a parent of it, up to and with the root canvas's object.
        /// </summary>
        public static T EnsureComponentOnRoot<T>(this GameObject gameObject, Canvas rootCanvas) where T : Component
        {
            var stop = rootCanvas != null ? rootCanvas.transform : null;
            for (var t = gameObject.transform; t != null; t = t.parent)
            {
                var component = t.GetComponent<T>();
                if (component != null)
                    return component;
                if (t == stop)
                    break;
            }
            return null;
        }

        public static bool IsApproximatelyZero(this float value)
        {
            return Mathf.Approximately(value, 0f);
        }

        /// <summary>True for a null or empty list.</summary>
        public static bool IsEmptyExtra<T>(this ICollection<T> collection)
        {
            return collection == null || collection.Count == 0;
        }
    }
}
