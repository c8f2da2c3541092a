namespace Beyond.Gameplay
{
    /// <summary>
    /// The game manager of the game conditions' shared state (GameManagerOrder.GameConditionStaticManager); GameInstance keeps it in its gameConditionStaticManager slot.
    /// </summary>
    public class GameConditionStaticManager : BaseGameManager
    {
    }
}
