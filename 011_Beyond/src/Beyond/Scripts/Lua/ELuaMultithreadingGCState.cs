namespace Beyond.Scripts.Lua
{
    /// <summary>
    /// The state of the Lua garbage collection that runs off the main thread, as scripts read it
    /// through the glue. No file names its members, so it declares none yet.
    /// </summary>
    public enum ELuaMultithreadingGCState
    {
    }
}
