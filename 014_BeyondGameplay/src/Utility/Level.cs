using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Utility
{
    /// <summary>The local player's current level as gameplay systems reach it.</summary>
    public static class Level
    {
        /// <summary>The number of the map of the player's level (MapConfig.mapId); 0 without a level or map config.</summary>
        public static int MapId
        {
            get
            {
                var levelConfig = ConfigManager.Instance.GetLevelConfig(GamePlayer.current?.curLevelId ?? LevelId.INVALID);
                return ConfigManager.Instance.GetMapConfig(levelConfig?.mapIdStr)?.mapId ?? 0;
            }
        }
    }
}
