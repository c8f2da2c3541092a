namespace Beyond.Gameplay.View
{
    /// <summary>
    /// The game manager of the effects' post-processing (GameManagerOrder.VFXPPManager); GameInstance keeps it in its vfxPPManager slot.
    /// </summary>
    public class VFXPPManager : global::Beyond.Gameplay.BaseGameManager
    {
    }
}
