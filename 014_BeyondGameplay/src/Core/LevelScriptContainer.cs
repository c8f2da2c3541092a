namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Holds the level scripts of one level (LevelScriptManager keeps one per level id). Written
    /// from its callers; the members the runtime reads of it (RuntimeContext, templateDataMap,
    /// defaultTemplateDataMap) come with the runtime.
    /// </summary>
    public partial class LevelScriptContainer
    {
        /// <summary>The level whose scripts these are.</summary>
        public int levelIdNum;

        /// <summary>The level's script runtimes by script id (LevelScriptManager makes them from the level data).</summary>
        public readonly System.Collections.Generic.Dictionary<ulong, LevelScriptRuntime> runtimeDict = new System.Collections.Generic.Dictionary<ulong, LevelScriptRuntime>();
    }
}
