namespace Beyond.UI
{
    public partial class UIButton
    {
        // The key bound to this button shows its press the way a pointer press does: the click
        // animation plays on key down and plays back on key up.
        public void OnInputKeyDown() => _PlayClickAnimation();

        public void OnInputKeyUp() => _PlayClickAnimation(reverse: true);
    }
}
