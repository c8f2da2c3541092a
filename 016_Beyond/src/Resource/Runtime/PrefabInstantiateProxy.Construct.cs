using UnityEngine;

namespace Beyond.Resource.Runtime
{
    /// <summary>
    /// What PrefabInstantiateProxyManager needs of a proxy: it is made with its creation request
    /// (channel, source asset proxy, mode, parent, placement), waits until the source asset is
    /// loaded (isCanConstruct) and then makes its GameObject (TryConstructNoReset).
    /// </summary>
    public partial class PrefabInstantiateProxy
    {
        private static int s_idGenerator;

        private GameObject m_instance;

        /// <summary>The proxy this one was made for, cut when either is disposed.</summary>
        internal PrefabInstantiateProxy m_masterProxy;

        public PrefabInstantiateProxy(ELogChannel channel, IAssetProxy asset, EPrefabInstantiateModeType modeType,
            bool useBeyondInstantiate, Transform parent, bool worldPositionStays, Vector3 pos, Quaternion rot)
        {
            m_createChannel = channel;
            assetHandles = asset;
            m_modeType = modeType;
            m_useBeyondInstantiate = useBeyondInstantiate;
            m_createParent = parent;
            m_worldPositionStays = worldPositionStays;
            m_createPos = pos;
            m_createRot = rot;
            id = ++s_idGenerator;
            instanceUid = (uint)id;
        }

        public int id { get; private set; }

        public ELogChannel channel => m_createChannel;

        internal EPrefabInstantiateModeType m_mode => m_modeType;

        public string path => assetHandles?.GetLogName();

        public string assetName => path;

        public EUnloadStrategy unloadStrategy { get; set; }

        public int refCount => m_handlesSet?.Count ?? 0;

        /// <summary>The made GameObject's transform; null until it is made.</summary>
        public Transform transform => m_instance != null ? m_instance.transform : null;

        public bool isConstructed => m_instance != null;

        /// <summary>The source asset is loaded without error, so the GameObject can be made.</summary>
        public bool isCanConstruct => assetHandles != null && assetHandles.isDone && !assetHandles.hasErrorOrUnloaded;

        /// <summary>
        /// Makes the GameObject now, finishing the source asset's load first when it is still
        /// loading; true once it is made. The creation request is kept (ResetFlagGoPhase clears it).
        /// </summary>
        public bool TryConstructNoReset()
        {
            if (isConstructed) return true;
            if (assetHandles == null) return false;
            if (!assetHandles.isDone) assetHandles.LoadImmediate();
            if (!isCanConstruct) return false;

            var prefab = assetHandles.Get<GameObject>();
            if (prefab == null) return false;

            m_instance = Object.Instantiate(prefab, m_createParent);
            if (!m_worldPositionStays) m_instance.transform.SetPositionAndRotation(m_createPos, m_createRot);
            m_bIsLoaded = true;
            return true;
        }

        /// <summary>Clears the creation request once the GameObject is made and its callbacks ran.</summary>
        public void ResetFlagGoPhase()
        {
            m_createParent = null;
            m_createPos = default;
            m_createRot = Quaternion.identity;
            m_worldPositionStays = false;
        }
    }
}
