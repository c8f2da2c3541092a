namespace Beyond.Player.UI
{
    /// <summary>The frame registry of the player UI, initialised when the game is entered.</summary>
    public class FrameManager
    {
        public bool inited { get; private set; }

        public void Init() => inited = true;
    }
}
