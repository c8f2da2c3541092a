namespace Beyond.Gameplay.Config
{
    /// <summary>
    /// The configs the doodad logics (InteractiveLogicDoodad*) read: grade model ids, world strings and
    /// the execute config. No file shows where they are loaded from; written from the callers, which
    /// name the members only.
    /// </summary>
    public static class ConfigRouter
    {
        public static DoodadGradeConfig DoodadGradeConfig { get; } = new DoodadGradeConfig();

        public static WorldStrConfig WorldStrTool { get; } = new WorldStrConfig();

        public static ExecuteConfig ExecuteConfig { get; } = new ExecuteConfig();
    }
}
