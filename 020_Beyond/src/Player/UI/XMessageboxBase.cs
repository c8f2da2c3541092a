namespace Beyond.Player.UI
{
    /// <summary>
    /// Base of the message boxes: Hide takes the box off screen, at once or (animated) after its
    /// closing animation, which these frames do not have.
    /// </summary>
    public class XMessageboxBase : FrameTemplate
    {
        public bool hiddenImmediately { get; private set; }

        public void Hide(bool immediately)
        {
            hiddenImmediately = immediately;
            visible = false;
        }
    }
}
