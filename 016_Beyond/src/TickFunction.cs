using System;

namespace Beyond
{
    /// <summary>
    /// One function ticked by a TickRoot in its group's order. Start puts it on the root's pending
    /// list, from which the root takes it into its working list at its next tick; Stop pauses it.
    /// With an interval it is called once enough time has gathered, with the gathered time.
    /// </summary>
    public partial class TickFunction
    {
        private TickRoot m_root;
        private readonly Action<float> m_tickFunc;
        private float m_elapsedSinceTick;

        public TickCategory category { get; }
        public int tickGroup { get; private set; }
        public TickOwnerInfo tickOwnerInfo { get; private set; }
        public float tickInterval { get; set; }
        public TickExclusiveTag exclusiveTickTag { get; }
        public bool tickWhenTimeScaleZero { get; }
        public TickFunctionStat stat { get; internal set; } = TickFunctionStat.Pause;
        public bool isWorking => stat != TickFunctionStat.Pause;

        internal TickFunction(TickRoot root, TickCategory category, int tickGroup, Action<float> tickFunc, TickOwnerInfo tickOwnerInfo, float tickInterval, TickExclusiveTag exclusiveTickTag, bool tickWhenTimeScaleZero)
        {
            m_root = root;
            m_tickFunc = tickFunc;
            this.category = category;
            this.tickGroup = tickGroup;
            this.tickOwnerInfo = tickOwnerInfo;
            this.tickInterval = tickInterval;
            this.exclusiveTickTag = exclusiveTickTag;
            this.tickWhenTimeScaleZero = tickWhenTimeScaleZero;
        }

        public void Start()
        {
            if (stat != TickFunctionStat.Pause)
                return;
            stat = TickFunctionStat.PendingList;
            m_root.AddPending(this);
        }

        public void Stop()
        {
            stat = TickFunctionStat.Pause;
            m_elapsedSinceTick = 0;
        }

        /// <summary>
        /// Ticks with the root's delta (the unscaled one where the owner group ignores the global
        /// time scale) scaled by the group's own scale. A zero delta is skipped
        /// unless tickWhenTimeScaleZero is set.
        /// </summary>
        internal void Exec(float deltaTime, float unscaledDeltaTime)
        {
            var group = tickOwnerInfo?.owner;
            if (group != null)
                deltaTime = (group.GetIgnoreGlobalTimeScale() ? unscaledDeltaTime : deltaTime) * group.GetSelfTimeScale();
            if (deltaTime <= 0f && !tickWhenTimeScaleZero)
                return;
            if (tickInterval > 0f)
            {
                m_elapsedSinceTick += deltaTime;
                if (m_elapsedSinceTick < tickInterval)
                    return;
                deltaTime = m_elapsedSinceTick;
                m_elapsedSinceTick = 0;
            }
            m_tickFunc(deltaTime);
        }

        /// <summary>The timeline its owner puts it on (a manager's late refresh, ...); the root it
        /// runs in was picked when it was made.</summary>
        public ETickFunctionTimeLineType timeLine { get; set; }

        /// <summary>Ticks like its owning manager: every frame, with no gathered interval.</summary>
        public void InitSameAsOwnerManager()
        {
            tickInterval = 0f;
            m_elapsedSinceTick = 0;
        }
    }
}
