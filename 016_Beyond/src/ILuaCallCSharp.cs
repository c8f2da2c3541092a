namespace Beyond
{
    /// <summary>
    /// Marks the project's types that Lua scripts call into (the xLua code generator reads it);
    /// it carries no members.
    /// </summary>
    public interface ILuaCallCSharp
    {
    }
}
