namespace Beyond
{
    /// <summary>The one instance of T, made on first use (the same one MonoSingletonProperty&lt;T&gt; holds).</summary>
    public static class TSingleton<T> where T : class
    {
        public static T Instance => MonoSingletonProperty<T>.Instance;
    }
}
