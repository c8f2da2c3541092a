namespace Beyond.Gameplay
{
    /// <summary>
    /// What the world offers its managers: the scene service with the scene clock.
    /// </summary>
    public class WorldBase
    {
        public static readonly WorldBase shared = new WorldBase();

        public SceneService sceneService { get; } = new SceneService();
    }
}
