namespace Beyond.Gameplay.Config
{
    /// <summary>One level-up info of the execute config (ExecuteConfig.GetLevelUpInfoConfig).</summary>
    public class LevelUpInfoConfig
    {
        public LangKey Text;
    }
}
