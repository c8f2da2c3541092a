namespace Beyond
{
    /// <summary>
    /// The common calls into Lua modules. Only its LuaGCOptions enum is named (the Lua glue reads it);
    /// no file names any other member.
    /// </summary>
    public static class CommonCallLuaModules
    {
        /// <summary>The options of a Lua garbage collection call; no caller names a value yet.</summary>
        public enum LuaGCOptions
        {
        }
    }
}
