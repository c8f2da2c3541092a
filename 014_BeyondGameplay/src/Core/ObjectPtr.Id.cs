namespace Beyond
{
    /// <summary>What resolving an ObjectPtr found.</summary>
    public enum ObjectPtrResult
    {
        Valid,
        Empty,
        Expired,
    }

    /// <summary>
    /// The id side of an ObjectPtr: the id of the object it names (set by whoever makes the
    /// pointer, e.g. an entity's logic id), which a pointer keeps even when it holds no object.
    /// </summary>
    public partial struct ObjectPtr<T>
    {
        private ulong m_ptrId;

        public ulong ptrId
        {
            readonly get => m_ptrId;
            set => m_ptrId = value;
        }

        /// <summary>Neither an object nor an id.</summary>
        public readonly bool isEmpty => m_object == null && m_ptrId == 0;

        public ObjectPtrResult TryGetObject(out T obj, bool logError = true)
        {
            obj = Object;
            if (obj != null)
                return ObjectPtrResult.Valid;
            ObjectPtrResult result = m_object == null ? ObjectPtrResult.Empty : ObjectPtrResult.Expired;
            if (logError)
                UnityEngine.Debug.LogError($"ObjectPtr<{typeof(T).Name}> {m_ptrId}: {result}");
            return result;
        }
    }
}
