namespace Beyond.Gameplay
{
    /// <summary>
    /// The pool the condition wrappers take a fresh condition from when the reader gives none (or a recycled
    /// one). Only Rent is called and nothing is given back, so each Rent makes a new T.
    /// </summary>
    public static class BeyondPool<T> where T : class, new()
    {
        public static T Rent()
        {
            return new T();
        }
    }
}
