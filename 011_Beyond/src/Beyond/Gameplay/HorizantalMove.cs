namespace Beyond.Gameplay
{
    /// <summary>
    /// A horizontal move, beside VerticalMove; the Lua glue pushes and reads it. No file names a value of it yet.
    /// </summary>
    public enum HorizantalMove
    {
    }
}
