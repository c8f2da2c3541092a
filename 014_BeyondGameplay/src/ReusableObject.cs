namespace Beyond
{
    /// <summary>
    /// Base of the pooled objects that Recyclable hands out. Each hand-out gives the object a new
    /// instanceUid, so weak pointers (ObjectPtr) taken before it was recycled no longer reach it.
    /// </summary>
    public abstract class ReusableObject : IReusableObject
    {
        private static uint s_nextUid;

        public uint instanceUid { get; private set; }

        /// <summary>The uid of the current hand-out, as the logs name it.</summary>
        public uint instanceId => instanceUid;

        /// <summary>Gives the object the uid of a new hand-out.</summary>
        internal void NewInstanceUid()
        {
            instanceUid = ++s_nextUid;
        }

        /// <summary>Drops the uid, so weak pointers to the recycled object stop being valid.</summary>
        internal void ClearInstanceUid()
        {
            instanceUid = 0;
        }

        public virtual void OnAllocate()
        {
        }

        public virtual void OnRecycle()
        {
        }
    }
}
