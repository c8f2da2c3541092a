namespace Beyond.Gameplay
{
    /// <summary>
    /// A piece of player data (an item bag, a depot, a change list) kept once per Scope; callers read
    /// and write it with the scope of the data they work on.
    /// </summary>
    public class ScopedField<T>
    {
    }
}
