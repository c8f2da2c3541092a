namespace Beyond.Gameplay.View
{
    /// <summary>A view that ViewManager shows with its arguments. Written from ViewManager's caller (CharInfoSwitchChar).</summary>
    public interface IView
    {
        void Show(object args);
    }
}
