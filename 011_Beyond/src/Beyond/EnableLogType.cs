namespace Beyond
{
    /// <summary>
    /// Which logs are switched on, as scripts exchange it with C# (the Lua glue pushes and reads it
    /// as an integer). No file names its members, so it declares none yet.
    /// </summary>
    public enum EnableLogType
    {
    }
}
