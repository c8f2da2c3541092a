namespace Beyond.DependencyInjection
{
    /// <summary>
    /// The kind of registration that gives a type under another name (an alias such as "System.Action"):
    /// Registry keeps the types registered for it apart from other kinds.
    /// </summary>
    public interface ITypeAlias
    {
    }
}
