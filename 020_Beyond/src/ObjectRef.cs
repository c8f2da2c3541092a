using System.Collections;

namespace Beyond
{
    /// <summary>
    /// A box that a coroutine hands to another to get a value back: the callee fills it
    /// (<see cref="Set"/> for a result such as a bool, <see cref="Attach"/> for an object it made,
    /// e.g. a loaded dialog) and the caller reads it once the callee's coroutine has ended, or waits
    /// on <see cref="WaitForValue"/> until something is put in.
    /// </summary>
    public class ObjectRef
    {
        private object m_value;

        /// <summary>Nothing has been put in (or null was).</summary>
        public bool isEmpty => m_value == null;

        /// <summary>The value is the bool true.</summary>
        public bool isTrue => m_value is bool b && b;

        public object Get() => m_value;

        public T Get<T>() => (T)m_value;

        /// <summary>The value as a <typeparamref name="T"/>, or null when it is none.</summary>
        public T As<T>() where T : class => m_value as T;

        public void Set(object value) => m_value = value;

        public void Attach(object obj) => m_value = obj;

        /// <summary>Yields frame by frame while the box is still empty.</summary>
        public IEnumerator WaitForValue()
        {
            while (m_value == null)
            {
                yield return null;
            }
        }
    }
}
