namespace Beyond.Gameplay
{
    /// <summary>Which way along the horizontal an interactive object moves (named as the Lua bindings name it).</summary>
    public enum HorizantalMove
    {
        None = 0,
        Left = 1,
        Right = 2
    }
}
