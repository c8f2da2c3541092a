using System;
using System.Collections.Generic;

namespace Beyond
{
    /// <summary>
    /// One phase of the frame (pre-frame, fixed, frame, late, ...): holds its tick functions and
    /// runs the working ones in ascending tick group order, in start order within a group.
    /// Functions started during a tick join at the next tick; stopped ones are skipped at once and
    /// dropped from the list as the root passes them.
    /// </summary>
    public abstract class TickRoot
    {
        private readonly List<TickFunction> m_working = new List<TickFunction>();
        private readonly List<TickFunction> m_pending = new List<TickFunction>();

        /// <summary>The enum type naming this root's tick groups.</summary>
        public abstract Type groupType { get; }

        public int workingCount => m_working.Count;

        public TickFunction NewTickFunction(TickCategory category, int tickGroup, Action<float> tickFunc, TickOwnerInfo tickOwnerInfo, float tickInterval, TickExclusiveTag exclusiveTickTag, bool tickWhenTimeScaleZero)
        {
            return new TickFunction(this, category, tickGroup, tickFunc, tickOwnerInfo, tickInterval, exclusiveTickTag, tickWhenTimeScaleZero);
        }

        internal void AddPending(TickFunction function) => m_pending.Add(function);

        public void ExecTick(float deltaTime) => ExecTick(deltaTime, deltaTime);

        /// <summary>Runs the phase: deltaTime carries the global time scale, unscaledDeltaTime does not.</summary>
        public void ExecTick(float deltaTime, float unscaledDeltaTime)
        {
            if (m_pending.Count > 0)
            {
                foreach (var function in m_pending)
                {
                    if (function.stat != TickFunctionStat.PendingList)
                        continue;
                    function.stat = TickFunctionStat.Working;
                    // Stopped and started again before this root ticked: it is still in the list.
                    if (m_working.Contains(function))
                        continue;
                    int i = m_working.Count;
                    while (i > 0 && m_working[i - 1].tickGroup > function.tickGroup)
                        i--;
                    m_working.Insert(i, function);
                }
                m_pending.Clear();
            }

            for (int i = 0; i < m_working.Count; i++)
            {
                var function = m_working[i];
                if (function.stat != TickFunctionStat.Working)
                {
                    m_working.RemoveAt(i--);
                    continue;
                }
                function.Exec(deltaTime, unscaledDeltaTime);
            }
        }
    }

    /// <summary>A tick root whose groups are the members of <typeparamref name="TGroup"/>.</summary>
    public class TickRoot<TGroup> : TickRoot where TGroup : Enum
    {
        public override Type groupType => typeof(TGroup);
    }
}
