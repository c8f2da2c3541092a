using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The game's config tables as the level loader reads them: level configs by numeric level id
    /// and map configs by map id string. A missing entry reads back as null.
    /// </summary>
    public partial class ConfigManager
    {
        private static ConfigManager s_instance;

        public static ConfigManager Instance => s_instance ??= new ConfigManager();

        private static readonly Dictionary<(System.Type, string), object> s_configData = new Dictionary<(System.Type, string), object>();

        public static void SetConfigData<T>(string id, T data) where T : class => s_configData[(typeof(T), id)] = data;

        /// <summary>The config of the type and id; null when none stands.</summary>
        public static T GetConfigData<T>(string id) where T : class
        {
            return id != null && s_configData.TryGetValue((typeof(T), id), out var data) ? data as T : null;
        }

        /// <summary>Level configs by their numeric id (ILevelConfig.idNum).</summary>
        public readonly Dictionary<int, ILevelConfig> levelConfigs = new Dictionary<int, ILevelConfig>();

        /// <summary>Map configs by their map id string (MapConfig.mapIdStr).</summary>
        public readonly Dictionary<string, MapConfig> mapConfigs = new Dictionary<string, MapConfig>();

        public ILevelConfig GetLevelConfig(int levelIdNum)
        {
            return levelConfigs.TryGetValue(levelIdNum, out var levelConfig) ? levelConfig : null;
        }

        public MapConfig GetMapConfig(string mapIdStr)
        {
            if (mapIdStr == null)
            {
                return null;
            }
            return mapConfigs.TryGetValue(mapIdStr, out var mapConfig) ? mapConfig : null;
        }
    }
}
