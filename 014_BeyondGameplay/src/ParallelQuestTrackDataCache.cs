namespace Beyond.Gameplay
{
    /// <summary>The track data of quests run side by side, kept for the scene.</summary>
    public static class ParallelQuestTrackDataCache
    {
        public static void CleanMissionTrackDataSceneCache()
        {
            MissionSystem.missionTrackDataSceneCache.Clear();
        }
    }
}
