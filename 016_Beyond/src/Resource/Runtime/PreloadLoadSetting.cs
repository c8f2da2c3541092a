/*
 * Load-balancer limits for preloading, with lower destroy and delay counts than the prefab
 * instantiation config, plus the time the preload manager keeps a group before unloading it.
 */
using UnityEngine;

namespace Beyond.Resource.Runtime
{
    public static class PreloadLoadSetting
    {
        /// <summary>
        /// Normal mode loads up to 20 resources, compared with 16 for prefab instantiation, and
        /// destroys only 1; busy and burst modes reuse the same caps as the prefab config.
        /// </summary>
        public static SimpleManagerLoadBalancer.LoadBalanceConfig s_loadBalanceConfig = new()
        {
            normalDelayFromLoadCount = 1,
            normalDelayFromUnloadCount = 2,
            normalMaxDestroyCount = 1,
            normalMaxLoadResourceCount = 20,
            normalMaxUnloadResourceCount = 16,
            normalMaxWorkSeconds = 9999999,
            busyDelayFromLoadCount = 1,
            busyDelayFromUnloadCount = 2,
            busyMaxDestroyCount = 1,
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
        //默认等待时间0.6
        public static float s_preloadManagerUnloadKeepTime = 0.6f;
    }
}
