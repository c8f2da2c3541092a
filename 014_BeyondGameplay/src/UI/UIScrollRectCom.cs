using UnityEngine;
using UnityEngine.UI;

namespace UI.Actions
{
    /// <summary>
    /// A scroll rect that the script steps can scroll to one of its content's children. Written
    /// from its caller (UIScrollRectScrollTo).
    /// </summary>
    public class UIScrollRectCom : MonoBehaviour
    {
        public ScrollRect Recttransform;

        /// <summary>
        /// Scrolls, on each axis the scroll rect scrolls, so that the child sits at the middle of
        /// the view, as far as the content lets it.
        /// </summary>
        public void MoveToChild(Transform child)
        {
            RectTransform content = Recttransform.content;
            RectTransform viewport = Recttransform.viewport;
            if (viewport == null)
            {
                viewport = Recttransform.transform as RectTransform;
            }
            Rect contentRect = content.rect;
            Vector2 viewSize = viewport != null ? viewport.rect.size : Vector2.zero;
            Vector3 childPos = content.InverseTransformPoint(child.position);
            Vector2 normalizedPosition = Recttransform.normalizedPosition;
            float scrollWidth = contentRect.width - viewSize.x;
            if (Recttransform.horizontal && scrollWidth > 0)
            {
                normalizedPosition.x = Mathf.Clamp01((childPos.x - contentRect.xMin - viewSize.x * 0.5f) / scrollWidth);
            }
            float scrollHeight = contentRect.height - viewSize.y;
            if (Recttransform.vertical && scrollHeight > 0)
            {
                normalizedPosition.y = Mathf.Clamp01((childPos.y - contentRect.yMin - viewSize.y * 0.5f) / scrollHeight);
            }
            Recttransform.normalizedPosition = normalizedPosition;
        }
    }
}
