using Beyond.Gameplay.RemoteFactory;

namespace Beyond.Gameplay
{
    /// <summary>The scene being played, as the factory's views of it (DoodadSystem removes doodad nodes from it).</summary>
    public class GameScene
    {
        public ISceneInfo currentSceneInfo;

        public ISceneData currentSceneData;
    }
}
