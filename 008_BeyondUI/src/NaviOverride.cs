namespace Beyond.UI
{
    /// <summary>The navigation key whose handling a widget takes over (see <see cref="NaviOverrider"/>).</summary>
    public enum NaviOverride
    {
        Up,
        Down,
        Left,
        Right,
    }
}
