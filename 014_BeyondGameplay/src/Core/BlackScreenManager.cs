namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The game manager of the black screens between scenes (GameManagerOrder.BlackScreenManager); GameInstance keeps it in its blackScreenManager slot.
    /// </summary>
    public class BlackScreenManager : BaseGameManager
    {
    }
}
