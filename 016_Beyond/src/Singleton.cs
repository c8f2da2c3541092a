namespace Beyond
{
    /// <summary>
    /// T only needs to be a class, so any reference type can be held here.
    /// </summary>
    public class Singleton<T> : ILuaCallCSharp where T : class
    {
        protected static T s_instance;

        /// <summary>The instance as the managers read it (the same field as s_instance).</summary>
        protected static T ms_instance => s_instance;

        public static T instance { get { return Instance; } }

        //get the instance, but do not create one
        public static T instanceOrNull { get { return MonoSingletonProperty<T>.HasInstance ? Instance : null; } }

        /// <summary>
        /// Reads the existing instance without creating one, unlike instance.
        /// </summary>
        public static bool hasInstance { get { return MonoSingletonProperty<T>.HasInstance; } }

        /// <summary>
        /// Static member, so it acts on the shared s_instance of this closed type.
        /// </summary>
        public static void Reset()
        {
        }

        private static void _CreateInstance()
        {
        }

        /// <summary>The one instance, made on first use; the same one MonoSingletonProperty&lt;T&gt;.Instance gives.</summary>
        public static T Instance => MonoSingletonProperty<T>.Instance;

        /// <summary>The one instance, as the managers read it in their static members (the same as Instance).</summary>
        public static T Get() => Instance;

        /// <summary>A plain singleton has no behaviour of its own: its routines run on the entry's coroutine proxy.</summary>
        protected UnityEngine.Coroutine StartCoroutine(System.Collections.IEnumerator routine) => global::Beyond.GameEntry.Instance?.coroutineProxy?.StartCoroutine(routine);
    }
}
