using Beyond;

namespace Beyond {
    /// <summary>
    /// Exposed to Lua scripts, so its public members can be called from script code.
    /// </summary>
    public abstract class BaseManager  : IManager, ILuaCallCSharp {

        private bool m_isInitialized;
        private bool m_isPreInitialized;

        /// <summary>
        /// Setters are private, so derived managers and scripts can read the stage flags but not
        /// set them.
        /// </summary>
        public bool isInitialized { get => m_isInitialized; private set => m_isInitialized = value; }
        public bool isPreInitialized { get => m_isPreInitialized; private set => m_isPreInitialized = value; }

        /// <summary>
        /// Runs once: the base's own pre-init, then the manager's, before any manager's Init.
        /// </summary>
        public void PreInit()
        {
            if (isPreInitialized)
                return;
            InternalPreInit();
            OnPreInit();
            isPreInitialized = true;
        }

        /// <summary>
        /// Runs once (a manager not pre-initialized yet is first): the base's own init, then the
        /// manager's.
        /// </summary>
        public void Init()
        {
            if (isInitialized)
                return;
            PreInit();
            InternalInit();
            OnInit();
            isInitialized = true;
        }

        /// <summary>
        /// Undoes Init in the reverse order (the manager's release, then the base's); a manager
        /// that was never set up is left alone.
        /// </summary>
        public void Release()
        {
            if (!isInitialized && !isPreInitialized)
                return;
            OnRelease();
            InternalRelease();
            isInitialized = false;
            isPreInitialized = false;
        }

        /// <summary>
        /// The init and release hooks of a manager; a manager that overrides them calls these too
        /// (MobileMotionManager), so they are virtual with empty defaults, like pre-init.
        /// </summary>
        protected virtual void OnInit()
        {
        }

        protected virtual void InternalInit()
        {
        }

        protected virtual void InternalPreInit()
        {
        }

        protected virtual void OnPreInit()
        {
        }

        protected virtual void OnRelease()
        {
        }

        protected virtual void InternalRelease()
        {
        }
    }
}
