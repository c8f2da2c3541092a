namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Holds the level scripts of one level (LevelScriptManager keeps one per level id). Written
    /// from its callers; the members the runtime reads of it (RuntimeContext, templateDataMap,
    /// defaultTemplateDataMap) come with the runtime.
    /// </summary>
    public partial class LevelScriptContainer
    {
    }
}
