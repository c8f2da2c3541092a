namespace Beyond.Resource.Runtime
{
    /// <summary>Marks the windows in which GameObject allocations are the instantiation proxies' own.</summary>
    public static class GameObjectAllocTracker
    {
        public static bool isEnableInstantiateProxyAlloc;
    }
}
