namespace Beyond.Gameplay.RemoteFactory
{
    /// <summary>The game's roots as the factory panels reach them: the level-design data and the world.</summary>
    public static class Float
    {
        public static DataManager leveldesign => GameInstance.dataManager;

        public static Core.GameWorld world => Core.GameWorld.worldInstance;
    }
}
