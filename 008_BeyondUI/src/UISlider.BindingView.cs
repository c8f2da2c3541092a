namespace Beyond.UI
{
    public partial class UISlider
    {
        // The key bound to this slider starts and ends its binding action.
        public void OnInputKeyDown() => _OnBindingViewActionStart();

        public void OnInputKeyUp() => _OnBindingViewActionEnd();
    }
}
