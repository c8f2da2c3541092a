namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The context of the running gameplay (GameLogicContext.gameplayContext): holds its camera system, which the
    /// dialog camera actions drive.
    /// </summary>
    public partial class GameplayContext
    {
        public CameraSystem cameraSystem;
    }
}
