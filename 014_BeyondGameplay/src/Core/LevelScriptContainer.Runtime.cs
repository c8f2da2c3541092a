namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// What the level-script runtime reads of its container besides the default template: the
    /// context its scripts run in and the template data map in use. Written from its callers.
    /// </summary>
    public partial class LevelScriptContainer
    {
        public LevelScriptRuntimeContext RuntimeContext { get; set; } = new LevelScriptRuntimeContext();

        public LevelScriptTemplateDataMap templateDataMap;
    }
}
