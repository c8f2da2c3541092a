namespace Beyond.Gameplay
{
    /// <summary>
    /// Lookups into the JSON tables by table type. The mission table's rows are the mission infos that the mission
    /// system holds, so GetMission reads them there; an unknown id gives null.
    /// </summary>
    public static class JsonTableManager<T>
    {
        public static MissionInfo GetMission(string missionId)
        {
            return missionId == null ? null : MissionSystem.instance?.GetMissionInfo(missionId);
        }
    }
}
