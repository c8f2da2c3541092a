using System;

namespace Beyond.Gameplay
{
    /// <summary>A mission's run-time state as MissionManager keeps it. Written from its caller (CheckMissionDaysNumAfterComplete).</summary>
    public class RuntimeMission
    {
        public string missionId;

        /// <summary>When the mission's state last changed outside the scheduled refresh (its completion).</summary>
        public DateTime unscheduledUpdateTime;
    }
}
