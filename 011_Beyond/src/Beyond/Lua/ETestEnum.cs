namespace Beyond.Lua
{
    /// <summary>
    /// The enum of the Lua bridge tests: the glue pushes and reads it, and a generic delegate caller
    /// takes it as an argument. No file names its members, so it declares none yet.
    /// </summary>
    public enum ETestEnum
    {
    }
}
