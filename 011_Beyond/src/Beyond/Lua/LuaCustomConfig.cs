namespace Beyond.Lua
{
    /// <summary>
    /// A custom config read by the Lua side. Only its ValueType enum is named (the glue pushes and
    /// reads it); no file names any other member.
    /// </summary>
    public class LuaCustomConfig
    {
        /// <summary>The type of a config value; no file names its members, so it declares none yet.</summary>
        public enum ValueType
        {
        }
    }
}
