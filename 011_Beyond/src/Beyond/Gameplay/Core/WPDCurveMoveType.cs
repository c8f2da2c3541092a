namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The curve-move type the Lua glue reads from a script (as an integer). No file names a value of it yet.
    /// </summary>
    public enum WPDCurveMoveType
    {
    }
}
