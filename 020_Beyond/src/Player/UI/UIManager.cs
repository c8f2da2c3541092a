namespace Beyond.Player.UI
{
    /// <summary>
    /// The player UI's frame manager: made by <see cref="FrameWork"/> and initialised when the game
    /// is entered; it closes frames without their animation when the login interrupts them.
    /// </summary>
    public class UIManager : ExplicitSingleton<UIManager>
    {
        public bool inited { get; private set; }

        public void Init() => inited = true;

        public void CloseWithoutAni(FrameTemplate frame) => frame?.CloseWithoutAni();
    }
}
