namespace Beyond.Resource.Runtime
{
    public partial class SimpleManagerLoadBalancer
    {
        // The count budgets per work mode that the preload and prefab-instantiation settings fill
        // in (PreloadLoadSetting, PrefabInstantiateSetting): how many frames to wait after a load or
        // an unload, how many objects to destroy, load and unload per frame, and the seconds of
        // work allowed.
        public partial class LoadBalanceConfig
        {
            public int normalDelayFromLoadCount;
            public int normalDelayFromUnloadCount;
            public int normalMaxDestroyCount;
            public int normalMaxLoadResourceCount;
            public int normalMaxUnloadResourceCount;
            public float normalMaxWorkSeconds;

            public int busyDelayFromLoadCount;
            public int busyDelayFromUnloadCount;
            public int busyMaxDestroyCount;
            public int busyMaxLoadResourceCount;
            public int busyMaxUnloadResourceCount;
            public float busyMaxWorkSeconds;
            public float busyWorkSeconds;

            public int burstDelayFromLoadCount;
            public int burstDelayFromUnloadCount;
            public int burstMaxDestroyCount;
            public int burstMaxLoadResourceCount;
            public int burstMaxUnloadResourceCount;
            public float burstMaxWorkSeconds;
        }
    }
}
