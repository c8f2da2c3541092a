using System;

namespace Beyond.Gameplay.Core
{
    public partial class Buff
    {
        /// <summary>The state the buff marks its owner with.</summary>
        public EBuffState state;

        private Action<ObjectPtr<Buff>> m_refreshListeners;

        /// <summary>Seconds left before the buff ends.</summary>
        public float remainTime => lifeTime - passedTime;

        public void AddBuffRefreshListener(Action<ObjectPtr<Buff>> listener) => m_refreshListeners += listener;

        public void RemoveBuffRefreshListener(Action<ObjectPtr<Buff>> listener) => m_refreshListeners -= listener;

        /// <summary>Tells the refresh listeners the buff was refreshed.</summary>
        public void NotifyRefresh() => m_refreshListeners?.Invoke(new ObjectPtr<Buff>(this));
    }
}
