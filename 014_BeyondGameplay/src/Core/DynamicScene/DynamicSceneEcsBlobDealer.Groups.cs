namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>The dealer's entity group state, the group loader's queue, and the cancel of a pending hold.</summary>
    public partial class DynamicSceneEcsBlobDealer
    {
        /// <summary>The status of the blob's entity group; Unloaded when it has none.</summary>
        public ELoadStatus GetEcsGroupStatus(ulong blobId)
        {
            if (m_groupIdToRuntimeDataIndexMap.TryGetValue(blobId, out int index))
            {
                return m_runtimeEcsGroupDataList[index].status;
            }

            return ELoadStatus.Unloaded;
        }

        /// <summary>Queues the blob's entity group on the group loader.</summary>
        public void DoStartAddToLoader(ulong blobId)
        {
            m_groupLoader.AddTask(blobId);
        }

        /// <summary>A load drops the blob's hold against unloading, an unload its hold against loading.</summary>
        public void CancelIfNeeded(ulong blobId, bool isLoad)
        {
            if (isLoad)
            {
                m_holdUnLoadGroupSet.Remove(blobId);
            }
            else
            {
                m_holdLoadGroupSet.Remove(blobId);
            }
        }
    }
}
