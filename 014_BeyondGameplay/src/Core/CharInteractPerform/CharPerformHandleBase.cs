using System;

namespace Beyond.Gameplay.Core.CharInteractPerform
{
    /// <summary>
    /// The handle that callers keep of one character-interact perform: they ask whether it still
    /// performs, complete it, stop it and hear when it has stopped. The extra data of the perform
    /// (CharPerformExData) rides on it for the perform actions to read.
    /// </summary>
    public abstract partial class CharPerformHandleBase
    {
        private bool m_isPerforming;

        private bool m_isComplete;

        private bool m_isFinish;

        public CharPerformExData neInteractPerformExData;

        /// <summary>Raised once when the perform stops, completed or not.</summary>
        public event Action OnStopped;

        public bool isPerforming => m_isPerforming;

        public bool isComplete => m_isComplete;

        /// <summary>The perform has stopped and the handle is spent.</summary>
        public bool isFinish => m_isFinish;

        public bool IsPlaying => m_isPerforming;

        public bool IsValid() => !m_isFinish;

        public void Start()
        {
            m_isPerforming = true;
            m_isComplete = false;
            m_isFinish = false;
            OnStart();
        }

        /// <summary>Marks the perform as completed; it keeps playing until it is stopped.</summary>
        public void Complete()
        {
            m_isComplete = true;
        }

        public void Stop(bool immediately = false)
        {
            if (m_isFinish)
                return;
            m_isPerforming = false;
            m_isFinish = true;
            OnStop(immediately);
            OnStopped?.Invoke();
        }

        protected virtual void OnStart()
        {
        }

        protected virtual void OnStop(bool immediately)
        {
        }
    }
}
