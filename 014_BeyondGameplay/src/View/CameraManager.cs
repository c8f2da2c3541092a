namespace Beyond.Gameplay.View
{
    /// <summary>
    /// The game manager of the game's cameras (GameManagerOrder.CameraManager); GameInstance keeps it in its cameraManager slot.
    /// </summary>
    public partial class CameraManager : global::Beyond.Gameplay.BaseGameManager
    {
    }
}
