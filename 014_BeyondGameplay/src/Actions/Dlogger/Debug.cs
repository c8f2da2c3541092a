namespace Beyond.Dlogger.Runtime
{
    /// <summary>
    /// The logger's Debug, which the level-script property getters alias as Debug; they call no member of it.
    /// </summary>
    public static class Debug
    {
    }
}
