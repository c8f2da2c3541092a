/*
 * Tuning values for prefab instantiation: the load-balancer limits passed to
 * SimpleManagerLoadBalancer in PrefabInstantiateProxyManager.OnInit, plus two standalone values.
 */
using UnityEngine;

namespace Beyond.Resource.Runtime
{
    public static class PrefabInstantiateSetting
    {
        /// <summary>
        /// Normal mode sets its work-seconds cap to 9999999, while busy mode caps it at 12 and
        /// burst mode raises every count to 100. PreloadGroupBase.MarkWaitUnloading also reads
        /// normalMaxDestroyCount (32) from this config as its starting countdown.
        /// </summary>
        public static SimpleManagerLoadBalancer.LoadBalanceConfig s_loadBalanceConfig = new()
        {
            normalDelayFromLoadCount = 6,
            normalDelayFromUnloadCount = 12,
            normalMaxDestroyCount = 32,
            normalMaxLoadResourceCount = 16,
            normalMaxUnloadResourceCount = 16,
            normalMaxWorkSeconds = 9999999,
            busyDelayFromLoadCount = 6,
            busyDelayFromUnloadCount = 12,
            busyMaxDestroyCount = 32,
            busyMaxLoadResourceCount = 10,
            busyMaxUnloadResourceCount = 10,
            busyMaxWorkSeconds = 12,
            busyWorkSeconds = 200,
            burstDelayFromLoadCount = 1,
            burstDelayFromUnloadCount = 2,
            burstMaxDestroyCount = 100,
            burstMaxLoadResourceCount = 100,
            burstMaxUnloadResourceCount = 100,
            burstMaxWorkSeconds = 100,
        };

        public static Vector3 s_preloadPrefabPos = new Vector3(0, -1000f, 0);
        /// <summary>
        /// A separate static; it is not the normalMaxDestroyCount inside s_loadBalanceConfig.
        /// </summary>
        public static int normalMaxDestroyCount = 1;
    }
}
