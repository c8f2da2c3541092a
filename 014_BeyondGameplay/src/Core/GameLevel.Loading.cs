namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// What the level loader reads of a level: its config (looked up by its numeric id) and whether
    /// its level scripts are prepared, which ends the wait for its start tasks.
    /// </summary>
    public partial class GameLevel
    {
        public ILevelConfig levelCfg => ConfigManager.Instance.GetLevelConfig(levelIdNum);

        public bool isScriptPrepared { get; set; }
    }
}
