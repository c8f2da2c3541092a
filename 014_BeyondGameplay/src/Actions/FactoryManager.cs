namespace Beyond.Factory
{
    /// <summary>
    /// The factory's mode switches that level actions set (SetFacMode, FacToggleCanDeactiveQuickBar).
    /// Written from those callers.
    /// </summary>
    public class FactoryManager
    {
        public static FactoryManager instance { get; } = new FactoryManager();

        public bool inFactoryMode { get; private set; }

        public bool canDeactiveQuickBar { get; private set; }

        public void SetFactoryMode(bool toFacMode)
        {
            inFactoryMode = toFacMode;
        }

        public void SetCanDeactiveQuickBar(bool canDeactive)
        {
            canDeactiveQuickBar = canDeactive;
        }
    }
}
