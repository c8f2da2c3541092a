/*
 * Tracks which scene triggers are entered now: enter adds the id, leave removes it, and
 * IsInsideTrigger answers from that set.
 */
using System.Collections.Generic;

namespace Beyond.Gameplay.Core.DynamicScene
{
    public partial class DynamicSceneTriggerSystem
    {
        /// <summary>
        /// Being a set, a repeated enter counts once and one leave clears it; leaving a trigger
        /// never entered does nothing.
        /// </summary>
        private readonly HashSet<ulong> m_insideTriggerSet = new HashSet<ulong>();

        /// <summary>Marks the scene trigger as entered.</summary>
        public void OnSceneTriggerEnter(ulong triggerId)
        {
            m_insideTriggerSet.Add(triggerId);
        }

        /// <summary>Marks the scene trigger as left.</summary>
        public void OnSceneTriggerLeave(ulong triggerId)
        {
            m_insideTriggerSet.Remove(triggerId);
        }

        public bool IsInsideTrigger(ulong triggerId) => m_insideTriggerSet.Contains(triggerId);
    }
}
