namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The game manager of the game-wide parameters (GameManagerOrder.GlobalParameterManager); GameInstance keeps it in its globalParameterManager slot.
    /// </summary>
    public class GlobalParameterManager : BaseGameManager
    {
    }
}
