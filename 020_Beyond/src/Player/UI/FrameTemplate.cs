namespace Beyond.Player.UI
{
    /// <summary>
    /// A frame of the player UI: shown or hidden, and whether the player may close it now.
    /// </summary>
    public class FrameTemplate
    {
        public bool visible { get; protected set; } = true;

        /// <summary>A frame that blocks (a box waiting for an answer) says no.</summary>
        public bool closable = true;

        public bool IsVisible() => visible;

        public bool CanClose() => closable;

        /// <summary>Closes the frame at once, with no closing animation.</summary>
        public virtual void CloseWithoutAni() => visible = false;
    }
}
