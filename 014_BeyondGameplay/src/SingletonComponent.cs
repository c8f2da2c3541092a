namespace Beyond.Gameplay
{
    /// <summary>The one instance of T, made on first use.</summary>
    public static partial class SingletonComponent<T> where T : class, new()
    {
        private static T s_instance;

        public static T Instance => s_instance ??= new T();
    }
}
