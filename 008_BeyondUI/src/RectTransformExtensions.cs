using UnityEngine;

namespace Beyond.UI
{
    public static class RectTransformExtensions
    {
        /// <summary>The height of the rectangle as laid out now.</summary>
        public static float GetHeight(this RectTransform rectTransform)
        {
            return rectTransform.rect.height;
        }
    }
}
