namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The controller of the local player's character, which the game instance holds and hands
    /// out through its static playerController accessor.
    /// </summary>
    public partial class PlayerController
    {
    }
}
