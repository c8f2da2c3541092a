namespace Beyond.Gameplay
{
    /// <summary>The game: the global scene system that the scene's systems are reached through.</summary>
    public partial class BeyondGame
    {
        private static BeyondGame s_instance;

        public static BeyondGame instance => s_instance ??= new BeyondGame();

        private object m_globalSceneSystem;

        public void SetGlobalSceneSystem(object system) => m_globalSceneSystem = system;

        public object GetGlobalSceneSystem() => m_globalSceneSystem;

        /// <summary>The global scene system as T, or null when it is not one.</summary>
        public T GetGlobalSceneSystem<T>() where T : class => m_globalSceneSystem as T;
    }
}
