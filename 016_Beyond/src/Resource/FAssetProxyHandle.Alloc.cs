namespace Beyond.Resource
{
    /// <summary>
    /// The handle as a pool of instances sees it (ModelManager): the id of its request, the object
    /// allocated from it (Value), its path, whether it is still active, and Recycle, which gives the
    /// proxy back and ends it.
    /// </summary>
    public partial class FAssetProxyHandle
    {
        private bool m_recycled;

        public int ID => m_handleID;

        /// <summary>The object allocated from the loaded asset; null until allocated or when it failed.</summary>
        public UnityEngine.GameObject Value { get; protected set; }

        public StringPathHash StringPath => StringPathHash.CreateStringPathHash(m_pathOrName ?? string.Empty);

        public bool IsActive => !m_recycled;

        /// <summary>Whether the instance waits in a cache; a handle here holds none.</summary>
        public bool IsCached() => false;

        public HandleStandard standard => new HandleStandard(this);

        public void Recycle()
        {
            if (m_recycled)
                return;
            m_recycled = true;
            Release();
        }

        /// <summary>The handle's state for logs.</summary>
        public readonly struct HandleStandard
        {
            private readonly FAssetProxyHandle m_handle;

            public HandleStandard(FAssetProxyHandle handle) => m_handle = handle;

            public string State => m_handle.m_recycled ? "Recycled" : m_handle.hasError ? "Error" : m_handle.isDone ? "Done" : "Loading";
        }
    }
}
