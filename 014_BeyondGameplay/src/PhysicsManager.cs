namespace Beyond.Gameplay
{
    /// <summary>
    /// The game manager of the game's physics queries (GameManagerOrder.PhysicsManager); GameInstance keeps it in its physicsManager slot.
    /// </summary>
    public partial class PhysicsManager : BaseGameManager
    {
    }
}
