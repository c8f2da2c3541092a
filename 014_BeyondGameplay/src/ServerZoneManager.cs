namespace Beyond.Gameplay
{
    /// <summary>
    /// The game manager of the server zones (GameManagerOrder.ServerZoneManager); GameInstance keeps it in its serverZoneManager slot.
    /// </summary>
    public class ServerZoneManager : BaseGameManager
    {
    }
}
