namespace Beyond
{
    /// <summary>
    /// Holds the one instance of <typeparamref name="T"/>, made on first use: the singleton behind
    /// managers reached as T.instance, as MonoSingletonProperty&lt;T&gt;.Instance and as
    /// Singleton&lt;T&gt;.Instance alike.
    /// </summary>
    public static class MonoSingletonProperty<T> where T : class
    {
        private static T s_instance;

        public static T Instance => s_instance ??= (T)System.Activator.CreateInstance(typeof(T), true);

        /// <summary>Makes instance the one that Instance gives (a manager that the game creates itself).</summary>
        public static void Set(T instance) => s_instance = instance;

        /// <summary>Whether the instance has been made, without making it.</summary>
        public static bool HasInstance => s_instance != null;
    }
}
