namespace Beyond.Network
{
    /// <summary>
    /// The game manager of the game's network client (GameManagerOrder.NetClientManager); GameInstance keeps it in its netClientManager slot.
    /// </summary>
    public class NetClientManager : global::Beyond.Gameplay.BaseGameManager
    {
    }
}
