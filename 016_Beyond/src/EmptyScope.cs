namespace Beyond
{
    /// <summary>
    /// An empty scope, as the IFix wrappers of 016 name it: a struct (its one wrapper takes it by ref,
    /// as the this of a method with no arguments and no result). No file calls a member of it, so
    /// none is declared.
    /// </summary>
    public struct EmptyScope
    {
    }
}
