using System.Collections.Generic;

namespace Beyond.Gameplay
{
    /// <summary>Mission data by mission id (null for an unknown one), as SNSSystem looks it up.</summary>
    public static class MissionDataUtil
    {
        public static readonly Dictionary<string, MissionData> missionDatas = new Dictionary<string, MissionData>();

        public static MissionData GetMissionData(string missionId) =>
            missionDatas.TryGetValue(missionId, out MissionData data) ? data : null;
    }
}
