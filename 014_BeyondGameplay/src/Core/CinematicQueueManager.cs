namespace Beyond.Gameplay.Core.CinematicQueueManager
{
    /// <summary>
    /// The game manager that queues cinematics (GameManagerOrder.CinematicQueueManager). It stands in the namespace of its own name, which the callers import; GameInstance keeps it in its cinematicQueueManager slot.
    /// </summary>
    public partial class CinematicQueueManager : BaseGameManager
    {
    }
}
