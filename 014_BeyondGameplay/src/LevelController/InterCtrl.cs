namespace Beyond.LevelController
{
    /// <summary>The level's scene (its entity nodes) and its world system (the scene id it stands in).</summary>
    public class InterCtrl
    {
        public LevelScene levelScene = new LevelScene();

        public WorldSystem worldSystem = new WorldSystem();
    }
}
