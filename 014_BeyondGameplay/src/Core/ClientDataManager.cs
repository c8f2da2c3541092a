namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The game manager of the client-side data (GameManagerOrder.ClientDataManager); GameInstance keeps it in its clientDataManager slot.
    /// </summary>
    public class ClientDataManager : BaseGameManager
    {
    }
}
