using System;

namespace UnityEngine.TalveLio.ECS.Container
{
    /// <summary>
    /// Sole access to a definition container while the scope lasts (made over a reference to it,
    /// disposed at the end of a using): a second scope over a container of the same type while one
    /// is open throws.
    /// </summary>
    public ref struct UniqueDefinitionContainerScope<T> where T : struct
    {
        private static bool s_open;

        private ref T m_container;

        public UniqueDefinitionContainerScope(ref T container)
        {
            if (s_open)
                throw new InvalidOperationException($"a scope over the {typeof(T).Name} is open already");
            s_open = true;
            m_container = ref container;
        }

        public ref T Container => ref m_container;

        public void Dispose()
        {
            s_open = false;
        }
    }
}
