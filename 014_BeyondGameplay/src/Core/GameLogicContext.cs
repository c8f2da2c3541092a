namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The game's logic context, held as Singleton&lt;GameLogicContext&gt;: the dialog camera actions reach the camera
    /// system of the running gameplay through its gameplayContext (null while no gameplay runs).
    /// </summary>
    public class GameLogicContext
    {
        public GameplayContext gameplayContext;
    }
}
