using System.Collections.Generic;

namespace Beyond.Gameplay.AI
{
    /// <summary>An NPC's status ids, the last pushed on top.</summary>
    public class NpcStatusManager
    {
        private readonly List<int> m_statuses = new List<int>();

        public void PushStatus(int status) => m_statuses.Add(status);

        public void RemoveStatus(int status) => m_statuses.Remove(status);

        /// <summary>The status on top; 0 when the NPC has none.</summary>
        public int getTopStatus() => m_statuses.Count > 0 ? m_statuses[m_statuses.Count - 1] : 0;
    }
}
