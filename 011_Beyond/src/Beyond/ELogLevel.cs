namespace Beyond
{
    /// <summary>
    /// A log level that scripts exchange with C# (the Lua glue pushes and reads it as an integer).
    /// No file names its members, so it declares none yet.
    /// </summary>
    public enum ELogLevel
    {
    }
}
