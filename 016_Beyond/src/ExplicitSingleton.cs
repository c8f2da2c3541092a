namespace Beyond
{
    /// <summary>
    /// A singleton that exists only between an explicit CreateInstance and DestroyInstance, unlike
    /// Singleton, which makes itself on first use. OnInit runs when it is created, OnDestroy when it
    /// is destroyed.
    /// </summary>
    public abstract class ExplicitSingleton<T> where T : ExplicitSingleton<T>, new()
    {
        private static T s_instance;

        public static T Instance => s_instance;

        public static bool HasInstance => s_instance != null;

        /// <summary>Creates and initialises the instance; an existing one is returned as it is.</summary>
        public static T CreateInstance()
        {
            if (s_instance != null)
                return s_instance;
            s_instance = new T();
            s_instance.OnInit();
            return s_instance;
        }

        public static void DestroyInstance()
        {
            var inst = s_instance;
            if (inst == null)
                return;
            inst.OnDestroy();
            s_instance = null;
        }

        protected virtual void OnInit() { }

        protected virtual void OnDestroy() { }
    }
}
