namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Holds the one live instance of T (the game world, the feature controller, ...): the instance registers itself when made
    /// and callers reach it through GetInstance.
    /// </summary>
    public static class SingletonContainer<T> where T : class
    {
        private static T s_instance;

        public static void SetInstance(T instance)
        {
            s_instance = instance;
        }

        /// <summary>Forgets the instance, if it is still the one held.</summary>
        public static void ClearInstance(T instance)
        {
            if (ReferenceEquals(s_instance, instance))
                s_instance = null;
        }

        /// <summary>The held instance, or null.</summary>
        public static T GetInstance()
        {
            return s_instance;
        }

        /// <summary>The held instance as a TInstance, or null.</summary>
        public static TInstance GetInstance<TInstance>() where TInstance : class, T
        {
            return s_instance as TInstance;
        }
    }
}
