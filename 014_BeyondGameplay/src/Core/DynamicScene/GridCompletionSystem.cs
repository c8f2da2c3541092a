namespace Beyond.Gameplay.Core.DynamicScene;

/// <summary>
/// Fills a blob's grid cells with its ECS entities for the blob loaders (DynamicSceneManager.gridCompletionSystem),
/// through the blob dealer. A fill is done within DoInit, so the system is idle between calls and has
/// nothing to abort.
/// </summary>
public class GridCompletionSystem
{
    private readonly DynamicSceneEcsBlobDealer m_blobDealer;

    public GridCompletionSystem(DynamicSceneEcsBlobDealer blobDealer)
    {
        m_blobDealer = blobDealer;
    }

    public bool isIdle => true;

    /// <summary>Fills the blob: it is then waiting to be checked (ELoadStatus.Yet).</summary>
    public void DoInit(ulong blobId)
    {
        m_blobDealer.SetBlobStatus(blobId, ELoadStatus.Yet);
    }

    public void DoAbort()
    {
    }

    public void DoLoadGroupWhenUnLoading(ulong blobId)
    {
        m_blobDealer.DoLoadGroupWhenUnLoading(blobId);
    }

    /// <summary>Makes the blob's entity group; the blob is then loaded.</summary>
    public void DoInitBlobEntityGroup(ulong blobId)
    {
        m_blobDealer.DoInitBlobEntityGroup(blobId);
        m_blobDealer.SetBlobStatus(blobId, ELoadStatus.Loaded);
    }

    public bool CheckBlobLoaded(ulong blobId)
    {
        return m_blobDealer.CheckBlobLoaded(blobId);
    }

    public void RemoveEcsGroup(ulong groupId)
    {
        m_blobDealer.DoRemoveGroup(groupId);
    }

    /// <summary>Destroys the blob's entities; the blob is then unloaded.</summary>
    public void DoUnLoadEcsGroup(ulong groupId)
    {
        m_blobDealer.DoDestroyBlobGroupEntity(groupId);
        m_blobDealer.SetBlobStatus(groupId, ELoadStatus.Unloaded);
    }
}
