using Beyond.Gameplay.RemoteFactory;

namespace Beyond.Gameplay
{
    /// <summary>The scene being played, as the factory's views of it (DoodadSystem removes doodad nodes from it).</summary>
    public class GameScene
    {
        public ISceneInfo currentSceneInfo;

        public ISceneData currentSceneData;

        private static GameInstance s_session;

        private static GameScene s_scene;

        /// <summary>
        /// The played scene of a session (GameInstance.Scene), made with the session's first ask: its data
        /// holds the scene's nodes; its info is the runtime state, which holds no node of its own.
        /// </summary>
        public static GameScene Of(GameInstance session)
        {
            if (session == null)
                return null;
            if (session != s_session)
            {
                s_session = session;
                s_scene = new GameScene { currentSceneData = new GameSceneData(), currentSceneInfo = new EmptySceneInfo() };
            }
            return s_scene;
        }
    }
}
