using UnityEngine;

namespace Beyond.UI
{
    /// <summary>
    /// The cursor that a gamepad moves over the UI like a mouse. The one in the scene is the
    /// singleton; panels place the cursor on their content when they open.
    /// </summary>
    public class VirtualMouseController : MonoBehaviour
    {
        public static VirtualMouseController singleton { get; private set; }

        private Vector2 m_cursorScreenPos;

        private void Awake()
        {
            singleton = this;
        }

        private void OnDestroy()
        {
            if (singleton == this)
            {
                singleton = null;
            }
        }

        /// <summary>Puts the cursor on the screen point where the UI camera sees <paramref name="worldPoint"/>.</summary>
        public void SetCursorPosFromWorldPoint(Vector3 worldPoint)
        {
            m_cursorScreenPos = RectTransformUtility.WorldToScreenPoint(UIManager.uiCamera, worldPoint);
        }
    }
}
