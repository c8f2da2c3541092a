namespace UnityEngine.TalveLio.ECS.Container
{
    /// <summary>
    /// Access to a definition container while the scope lasts (made over a reference to it,
    /// disposed at the end of a using).
    /// </summary>
    public ref struct UniqueDefinitionContainerScope<T> where T : struct
    {
        private ref T m_container;

        public UniqueDefinitionContainerScope(ref T container)
        {
            m_container = ref container;
        }

        public ref T Container => ref m_container;

        public void Dispose()
        {
        }
    }
}
