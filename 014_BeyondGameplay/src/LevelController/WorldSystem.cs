namespace Beyond.LevelController
{
    /// <summary>The world the level stands in; SceneId names its scene.</summary>
    public class WorldSystem
    {
        public string SceneId;
    }
}
