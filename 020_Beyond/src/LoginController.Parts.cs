using System;
using Beyond.UI;
using UnityEngine;

namespace Beyond
{
    /// <summary>
    /// The other piece of the login controller: the one controller of the login scene (the masks
    /// reach it as <see cref="instance"/>), the root canvases switched on and off with the scene,
    /// the dialogs dropped when the scene is left, and the dialogs' close by hot key.
    /// </summary>
    public partial class LoginController
    {
        private static LoginController s_instance;

        private readonly System.Collections.Generic.Dictionary<Type, object> m_data = new System.Collections.Generic.Dictionary<Type, object>();

        /// <summary>The login's view data of type T that the panels share, one of each type, made on first use.</summary>
        public T GetData<T>() where T : class, new()
        {
            if (!m_data.TryGetValue(typeof(T), out object data))
                m_data[typeof(T)] = data = new T();
            return (T)data;
        }

        public static LoginController instance => s_instance;

        protected void OnEnable()
        {
            s_instance = this;
        }

        protected void OnDestroy()
        {
            if (s_instance == this)
                s_instance = null;
        }

        private void _setRootCanvasState(bool enable)
        {
            if (_uiRootCanvas != null) _uiRootCanvas.enabled = enable;
            if (_uiDecoCanvas != null) _uiDecoCanvas.enabled = enable;
        }

        /// <summary>Drops the dialogs made for this scene (they are made again on the next login).</summary>
        private void recyclePools()
        {
            if (_uiDialog == null) return;
            for (int i = _uiDialog.childCount - 1; i >= 0; i--)
                UnityEngine.Object.Destroy(_uiDialog.GetChild(i).gameObject);
        }

        public abstract partial class Dialog
        {
            public bool isClosing { get; private set; }

            /// <summary>Closes the dialog (with its hide, when it has one).</summary>
            public void Close() => TryCloseWithCallback(null);

            /// <summary>
            /// Runs the dialog's answer to a hot key: only a shown dialog that is not closing
            /// already answers CLOSE, which it marks closing; other keys are not the dialog's.
            /// </summary>
            protected bool TryCallSelf(DcMenuStateMachine.EHotKey hotKey, int layer, Action action)
            {
                if (hotKey != DcMenuStateMachine.EHotKey.CLOSE || isClosing || !gameObject.activeInHierarchy)
                    return false;
                isClosing = true;
                action?.Invoke();
                return true;
            }

            protected void OnEnable()
            {
                isClosing = false;
            }
        }
    }
}
