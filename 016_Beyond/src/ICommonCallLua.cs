namespace Beyond
{
    /// <summary>
    /// Marks the project's interfaces that C# calls and Lua scripts implement (the xLua code
    /// generator makes their bridges); it carries no members.
    /// </summary>
    public interface ICommonCallLua
    {
    }
}
