namespace Beyond.SparkBuffer.Runtime
{
    /// <summary>
    /// One shared instance of T, made on first use.
    /// </summary>
    public static class IClassSingleton<T> where T : class, new()
    {
        static T s_instance;

        public static T InstanceRef => s_instance ??= new T();
    }
}
