namespace Beyond.UI
{
    /// <summary>A step of gamepad/keyboard navigation between UI elements.</summary>
    public enum NaviDirection
    {
        None = 0,
        Up,
        Down,
        Left,
        Right,
        Next,
        Previous,
    }
}
