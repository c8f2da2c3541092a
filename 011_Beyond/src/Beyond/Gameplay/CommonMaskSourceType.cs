namespace Beyond.Gameplay
{
    /// <summary>
    /// A source of the common mask; the Lua glue pushes and reads it (as an int). No file names a value of it yet.
    /// </summary>
    public enum CommonMaskSourceType
    {
    }
}
