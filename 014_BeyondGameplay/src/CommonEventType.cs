namespace Beyond.Gameplay
{
    /// <summary>Events sent through GlobalEventMgr.</summary>
    public enum CommonEventType
    {
        /// <summary>A navigation mesh tile's data is in place (EventData&lt;ulong&gt;: the tile id).</summary>
        NavMeshChunkLoad = 0,
    }
}
