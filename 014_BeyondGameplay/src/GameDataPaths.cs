namespace Beyond.Gameplay
{
    // Token: 0x02000478 RID: 1144
    [PathDefinition]
    public static class GameDataPaths
    {
        // Token: 0x06001399 RID: 5017 RVA: 0x0386CEB0 File Offset: 0x0386B8B0
        static GameDataPaths()
        {
        }

        // Token: 0x04001B07 RID: 6919
        public const string COLLECTION_DATA_PATH = "Assets/Beyond/DynamicAssets/GameData/InteractiveData/Collections.json";

        // Token: 0x04001B08 RID: 6920
        public const string MAP_MARK_DATA_PATH = "Assets/Beyond/DynamicAssets/GameData/LevelGenForRuntime/LevelMapMark.json";

        // Token: 0x04001B09 RID: 6921
        public const string SPAWNER_CONFIG_FOLDER = "Data/Json/SpawnerConfig/";

        // Token: 0x04001B0A RID: 6922
        public const string ATMOSPHERIC_NPC_DATA_FOLDER = "Data/Json/AtmosphericNpcData/";

        // Token: 0x04001B0B RID: 6923
        public const string LEVEL_SHORT_ID_TABLE_PATH = "Assets/Beyond/DynamicAssets/GameData/GameplayConfig/JsonCfg/LevelShortIdTable.json";

        // Token: 0x04001B0C RID: 6924
        public const string DOODAD_GROUP_TABLE_PATH = "Assets/Beyond/DynamicAssets/GameData/LevelGenForRuntime/DoodadGroupTable.json";

        // Token: 0x04001B0D RID: 6925
        public const string MAP_REGION_TABLE_PATH = "Data/Json/GameplayConfig/MapRegionTable.json";

        // Token: 0x04001B0E RID: 6926
        public const string MINE_POINT_TEAM_TABLE_PATH = "Data/Json/GameplayConfig/MinePointTeamTable.json";

        // Token: 0x04001B0F RID: 6927
        public const string MATRIX_SHOCK_WAVE_BEAT_CONFIG_TABLE_PATH = "Data/Json/GameplayConfig/MatrixShockWaveBeatConfigTable.json";

        // Token: 0x04001B10 RID: 6928
        public const string LEVEL_CONFIG_FOLDER = "Data/Json/LevelConfig/";

        // Token: 0x04001B11 RID: 6929
        public const string MAP_BRIEF_INFO_TABLE_FOLDER = "Data/Json/GameplayConfig/MapBriefInfoTable.json";

        // Token: 0x04001B12 RID: 6930
        public const string MAP_CONFIG_FOLDER = "Data/Json/MapConfig/";
    }
}
