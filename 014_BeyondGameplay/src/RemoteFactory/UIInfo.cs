namespace Beyond.Gameplay.RemoteFactory
{
    /// <summary>
    /// Base of the factory information panels (written from its callers in RemoteFactoryUIs.cs):
    /// the chapter a panel shows, resolved through the factory state provider, and the update hook
    /// the panels override.
    /// </summary>
    public class UIInfo
    {
        public int chapterId { get; set; }

        /// <summary>Where the chapter is looked up (the server state of the factory).</summary>
        public IFactoryStateProvider stateProvider { get; set; }

        /// <summary>The chapter of chapterId, or null when it does not resolve.</summary>
        public IChapterInfo chapter => stateProvider?.GetChapterInfoById(chapterId);

        protected virtual void OnUpdate(long tms, bool isInit)
        {
        }
    }
}
