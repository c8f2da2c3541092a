using System.Collections.Generic;

namespace Beyond.Gameplay
{
    /// <summary>
    /// The missions' run-time state by mission id, and the day offset of the server's daily
    /// refresh against the client's calendar day. Written from its caller
    /// (CheckMissionDaysNumAfterComplete).
    /// </summary>
    public class MissionManager
    {
        private static MissionManager s_instance;

        public static MissionManager instance => s_instance ??= new MissionManager();

        private readonly Dictionary<string, RuntimeMission> m_missions = new Dictionary<string, RuntimeMission>();

        /// <summary>Days added to a count of calendar days to count in the server's refresh days.</summary>
        public int diffDaysAfterRefresh;

        /// <summary>The mission's run-time state; null when the manager does not know the mission.</summary>
        public RuntimeMission GetMissionById(string missionId)
        {
            if (missionId != null && m_missions.TryGetValue(missionId, out RuntimeMission mission))
            {
                return mission;
            }
            return null;
        }
    }
}
