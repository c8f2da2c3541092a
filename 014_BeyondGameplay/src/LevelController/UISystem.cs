/*
 * Keeps the level's mission trackers in one list, which trackers join and leave and readers get
 * whole.
 */
using System.Collections.Generic;
using Beyond.UI;

namespace Beyond.LevelController
{
    /// <summary>The UI system of the level: the mission trackers it shows.</summary>
    public class UISystem
    {
        private readonly List<UIMissionTracker> m_missionTrackers = new List<UIMissionTracker>();

        public void AddMissionTracker(UIMissionTracker tracker)
        {
            // The Contains check means a tracker added twice is still listed once.
            if (!m_missionTrackers.Contains(tracker))
            {
                m_missionTrackers.Add(tracker);
            }
        }

        public void RemoveMissionTracker(UIMissionTracker tracker)
        {
            m_missionTrackers.Remove(tracker);
        }

        public List<UIMissionTracker> GetAllMissionTracker()
        {
            // Hands back the stored list itself, so a caller that changes it changes the system's
            // trackers.
            return m_missionTrackers;
        }
    }
}
