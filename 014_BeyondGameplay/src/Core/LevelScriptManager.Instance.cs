namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The level-script manager of the running world, as script pointers reach it
    /// (LevelScriptPtr.TryGetScriptRuntime): the one created last. Written from its callers.
    /// </summary>
    public partial class LevelScriptManager
    {
        public static LevelScriptManager Instance { get; private set; }

        public LevelScriptManager()
        {
            Instance = this;
        }
    }
}
