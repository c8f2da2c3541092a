namespace Beyond.Gameplay
{
    /// <summary>Gameplay checks of the current map.</summary>
    public static class GamePlayLogicUtil
    {
        /// <summary>The config type of the map in play (0 before a map is set).</summary>
        public static int mapType;

        public static bool IsMapType(int type) => mapType == type;
    }
}
