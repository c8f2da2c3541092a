namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The default template's data of the level's scripts, which the runtime reads its brief and
    /// template data from. Written from its callers.
    /// </summary>
    public partial class LevelScriptContainer
    {
        public LevelScriptTemplateDataMap defaultTemplateDataMap;
    }
}
