namespace Beyond.Gameplay
{
    /// <summary>
    /// The game manager that profiles the session (GameManagerOrder.GameProfiler); GameInstance keeps it in its gameProfiler slot.
    /// </summary>
    public class GameProfiler : BaseGameManager
    {
    }
}
