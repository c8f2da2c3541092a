/*
 * Holds the fields for pooling prefab instantiate proxies: a loader manager reference, a queue of
 * unused proxies and a list of proxies that outside code can read but not replace. As the bodies
 * stand, both creation methods yield null, while Free and Clear have empty bodies, so no field is
 * read or written here.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Resource.Runtime
{
    public class PrefabAssetProxyContainer
    {
        private PrefabInstantiateProxyManager m_loaderManager;
        private Queue<PrefabInstantiateProxy> m_unusedPrefabObjectPool;
        public List<PrefabInstantiateProxy> assetPools { get; private set; }

        public void GetOrCreateAssetProxy(
            ELogChannel channel,
            IAssetProxy asset,
            EPrefabInstantiateModeType modeType,
            bool useBeyondInstantiate,
            Transform parent,
            bool worldPositionStays,
            Vector3 pos,
            Quaternion rot,
            out PrefabInstantiateProxy proxy)
        {
            // An out parameter must be assigned on every path, so each call hands the caller null.
            proxy = null;
        }

        protected PrefabInstantiateProxy NewAssetProxy(
            ELogChannel channel,
            IAssetProxy assetInfo,
            EPrefabInstantiateModeType modeType,
            bool useBeyondInstantiate,
            Transform parent,
            bool worldPositionStays,
            Vector3 pos,
            Quaternion rot)
        {
            return null;
        }

        public void Free(PrefabInstantiateProxy prefabProxy) { }

        public void Clear() { }
    }
}
