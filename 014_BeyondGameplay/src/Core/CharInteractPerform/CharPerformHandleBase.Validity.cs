using System;

namespace Beyond.Gameplay.Core.CharInteractPerform
{
    public abstract partial class CharPerformHandleBase : ICharPerformHandle
    {
        public bool isValid => IsValid();

        /// <summary>True once the perform has started (playing or completed).</summary>
        public bool Succeed => m_isPerforming || m_isComplete;

        /// <summary>The stop listeners (OnStopped).</summary>
        public event Action onStopped
        {
            add => OnStopped += value;
            remove => OnStopped -= value;
        }

        /// <summary>A handle tests true while it stands and has not finished.</summary>
        public static implicit operator bool(CharPerformHandleBase handle) => handle != null && handle.IsValid();
    }
}
