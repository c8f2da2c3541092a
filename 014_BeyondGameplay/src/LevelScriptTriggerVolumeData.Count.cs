namespace Beyond.Gameplay
{
    /// <summary>
    /// How many times the volume had triggered when the data was saved; the level-script runtime
    /// registers the volume with it. Written from its callers.
    /// </summary>
    public partial class LevelScriptTriggerVolumeData
    {
        public int originalTriggeredCount;
    }
}
