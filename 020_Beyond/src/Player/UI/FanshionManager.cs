namespace Beyond.Player.UI
{
    /// <summary>The player's outfit manager, initialised when the game is entered.</summary>
    public class FanshionManager
    {
        public bool initialized { get; private set; }

        public void Initialize() => initialized = true;
    }
}
