using UnityEngine;
using UnityEngine.UI;

namespace Beyond.UI
{
    /// <summary>
    /// The project's scroll view (the uGUI ScrollRect used by the lists).
    /// </summary>
    public class UIScrollRect : ScrollRect, IUIClearable
    {
        /// <summary>The uGUI scroll view itself.</summary>
        public ScrollRect RawScrollRect => this;

        /// <summary>The rect the content is seen through: the viewport, or the scroll view itself without one.</summary>
        public RectTransform viewRect => viewport != null ? viewport : (RectTransform)transform;

        /// <summary>Whether the view catches pointer hits (through the graphic on its object).</summary>
        public bool raycastTarget
        {
            get
            {
                var graphic = GetComponent<Graphic>();
                return graphic != null && graphic.raycastTarget;
            }
            set
            {
                var graphic = GetComponent<Graphic>();
                if (graphic != null)
                {
                    graphic.raycastTarget = value;
                }
            }
        }

        /// <summary>
        /// Moves the content the least it takes for <paramref name="child"/> to be wholly inside
        /// <paramref name="viewArea"/>, along the axes the view scrolls on.
        /// </summary>
        public void EnsureChildFullVisible(RectTransform child, RectTransform viewArea)
        {
            if (content == null || child == null || viewArea == null)
            {
                return;
            }

            var childCorners = new Vector3[4];
            var viewCorners = new Vector3[4];
            child.GetWorldCorners(childCorners);
            viewArea.GetWorldCorners(viewCorners);
            Vector2 shift = Vector2.zero;
            if (vertical)
            {
                if (childCorners[1].y > viewCorners[1].y) shift.y = viewCorners[1].y - childCorners[1].y;
                else if (childCorners[0].y < viewCorners[0].y) shift.y = viewCorners[0].y - childCorners[0].y;
            }

            if (horizontal)
            {
                if (childCorners[0].x < viewCorners[0].x) shift.x = viewCorners[0].x - childCorners[0].x;
                else if (childCorners[2].x > viewCorners[2].x) shift.x = viewCorners[2].x - childCorners[2].x;
            }

            content.position += new Vector3(shift.x, shift.y, 0f);
        }

        /// <summary>Stops the content's motion and puts it back at the start.</summary>
        /// <summary>
        /// Whether a screen point (where a drag was pressed) lies in the list's view, where the
        /// list's own drags start.
        /// </summary>
        public bool IsDragInside(Vector2 screenPoint)
        {
            return RectTransformUtility.RectangleContainsScreenPoint(viewRect, screenPoint, UIManager.uiCamera);
        }

        public void ClearComponent()
        {
            velocity = Vector2.zero;
            if (content != null)
            {
                content.anchoredPosition = Vector2.zero;
            }
        }
    }
}
