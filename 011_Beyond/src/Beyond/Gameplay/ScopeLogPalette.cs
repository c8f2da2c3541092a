namespace Beyond.Gameplay
{
    /// <summary>
    /// The palette of a scope log; the Lua glue pushes and reads its Color (as an int). No file
    /// names a member of it or a colour yet.
    /// </summary>
    public static partial class ScopeLogPalette
    {
        public enum Color
        {
        }
    }
}
