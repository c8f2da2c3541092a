using System;
using UnityEngine;

namespace Beyond.UI
{
    /// <summary>
    /// The root of the UI canvases; tells listeners after the canvas has changed (size or
    /// resolution).
    /// </summary>
    public class UIRoot : MonoBehaviour
    {
        public class CanvasChangedEvent
        {
            private event Action m_listeners;

            public void AddListener(Action listener) => m_listeners += listener;

            public void RemoveListener(Action listener) => m_listeners -= listener;

            public void Invoke() => m_listeners?.Invoke();
        }

        private static UIRoot s_instance;

        public static readonly CanvasChangedEvent onPostCanvasChanged = new CanvasChangedEvent();

        /// <summary>The UI root of the scene, null when there is none.</summary>
        public static UIRoot instance => s_instance;

        /// <summary>Whether a UI root exists.</summary>
        public static bool isAlive => s_instance != null;

        private void Awake() => s_instance = this;

        private void OnDestroy()
        {
            if (s_instance == this) s_instance = null;
        }
    }
}
