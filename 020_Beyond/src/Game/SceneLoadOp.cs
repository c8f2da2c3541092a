using System;

namespace Beyond.Game
{
    /// <summary>
    /// One scene load under way: callers hook its PreInit step (run before the new scene sets
    /// itself up), which the loader runs once with <see cref="RunPreInit"/>.
    /// </summary>
    public class SceneLoadOp
    {
        private Action m_onPreInit;

        public SceneLoadOp(string scene)
        {
            this.scene = scene;
        }

        public string scene { get; private set; }

        public bool preInitDone { get; private set; }

        public void OnPreInit(Action callback)
        {
            if (preInitDone) callback?.Invoke();
            else m_onPreInit += callback;
        }

        public void RunPreInit()
        {
            if (preInitDone) return;
            preInitDone = true;
            var callbacks = m_onPreInit;
            m_onPreInit = null;
            callbacks?.Invoke();
        }
    }
}
