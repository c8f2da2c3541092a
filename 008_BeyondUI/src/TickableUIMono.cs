using System.Collections.Generic;
using UnityEngine;

namespace Beyond.UI
{
    /// <summary>
    /// Base of the UI components that tick. While ticking, PreTick and Tick run in the frame's
    /// update and LateTick, TailLateTick and TickUI in its late update, each with the frame time
    /// (unscaled when <see cref="TickType.UnscaledTick"/> is set). Ticking starts on enable unless
    /// tickOption is NoTick or Discontinuous (those start only through BeginTick) and stops on
    /// disable or StopTick. Awake forwards to OnAwake and OnDestroy to OnRelease.
    /// </summary>
    public abstract class TickableUIMono : MonoBehaviour
    {
        private bool m_ticking;
        private TickType m_runningTickType;

        protected virtual TickType tickOption => TickType.NoTick;

        /// <summary>The animation players this component borrows from the players' manager (made on first use).</summary>
        protected List<UIAnimPlayer> managedPlayers;

        public bool isTicking => m_ticking;

        protected virtual void Awake() => OnAwake();
        protected virtual void OnAwake() { }

        protected virtual void OnEnable()
        {
            TickType option = tickOption;
            if (option != TickType.NoTick && (option & TickType.Discontinuous) == 0) BeginTick(option);
        }

        protected virtual void OnDisable() => StopTick();

        protected virtual void OnDestroy()
        {
            StopTick();
            OnRelease();
        }

        protected virtual void OnRelease() { }

        protected void BeginTick(TickType tickType)
        {
            m_runningTickType = tickType;
            m_ticking = true;
        }

        protected void StopTick() => m_ticking = false;

        /// <summary>Starts ticking as tickOption says (a Discontinuous one too), as on enable.</summary>
        protected void EnableTick() => BeginTick(tickOption);

        protected void DisableTick() => StopTick();

        public virtual void PreTick(float deltaTime) { }
        public virtual void Tick(float deltaTime) { }
        public virtual void LateTick(float deltaTime) { }
        public virtual void TailLateTick(float deltaTime) { }
        public virtual void TickUI(float deltaTime) { }

        private float _FrameTime() => (m_runningTickType & TickType.UnscaledTick) != 0 ? Time.unscaledDeltaTime : Time.deltaTime;

        private void Update()
        {
            if (!m_ticking) return;
            float dt = _FrameTime();
            PreTick(dt);
            Tick(dt);
        }

        private void LateUpdate()
        {
            if (!m_ticking) return;
            float dt = _FrameTime();
            LateTick(dt);
            TailLateTick(dt);
            TickUI(dt);
        }
    }
}
