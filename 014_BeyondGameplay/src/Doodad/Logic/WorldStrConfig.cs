namespace Beyond.Gameplay.Config
{
    /// <summary>The world strings by text id (ConfigRouter.WorldStrTool, ConfigData.WorldStrConfig).</summary>
    public class WorldStrConfig
    {
        public string ReplaceStr(long textId, bool flag)
        {
            return null;
        }
    }
}
