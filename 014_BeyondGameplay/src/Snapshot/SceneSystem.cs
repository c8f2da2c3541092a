using Beyond.GEnums;

namespace Beyond.Gameplay
{
    /// <summary>
    /// The scenes open beside the level, by kind. No file of the build opens one (a grid scene is
    /// loaded nowhere), so none is open.
    /// </summary>
    public class SceneSystem
    {
        public static SceneSystem instance { get; } = new SceneSystem();

        public object GetScene(SceneType type)
        {
            return null;
        }
    }
}
