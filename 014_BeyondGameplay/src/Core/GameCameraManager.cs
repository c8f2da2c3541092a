namespace Beyond.Gameplay.Core
{
    /// <summary>The game's cameras: the main camera's controller (null until one is set).</summary>
    public static partial class GameCameraManager
    {
        public static GameCameraController mainCamCtl;
    }
}
