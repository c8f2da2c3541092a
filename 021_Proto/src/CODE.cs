namespace Proto
{
    /// <summary>
    /// The protocol's result codes (the Lua glue reads one from a script as Proto.CODE). Its
    /// schema is not in the repo and no file names a code, so it declares none yet.
    /// </summary>
    public enum CODE
    {
    }
}
