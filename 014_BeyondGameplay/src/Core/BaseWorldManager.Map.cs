namespace Beyond.Gameplay
{
    /// <summary>The map the world has loaded and the map of its scene, shared by every world manager.</summary>
    public abstract partial class BaseWorldManager
    {
        public static string curMapId { get; set; }

        public static string curSceneMapId { get; set; }
    }
}
