/*
 * Declares a proxy that holds what is needed to instantiate a prefab from another asset proxy: the
 * source proxy, instantiate mode, parent, position, rotation, world-position flag, log channel,
 * completion callbacks, a set of integer handles and the owning manager. As written, each method
 * does nothing or returns a default value (null, false or zero), and no field or property is
 * assigned.
 */
using System;
using System.Collections.Generic;
using Beyond.PoolCore;
using UnityEngine;

namespace Beyond.Resource.Runtime
{
    public partial class PrefabInstantiateProxy : IAssetProxy, IPtrObject
    {
        /// <summary>
        /// Static, so one flag is shared by every proxy instance; it starts false.
        /// </summary>
        public static bool s_useInstantiateAsync = false;

        protected bool m_bIsLoaded;
        protected bool m_bIsDisposed;
        /// <summary>
        /// Holds the operation object Unity returns from asynchronous GameObject instantiation,
        /// which reports progress and completion.
        /// </summary>
        private AsyncInstantiateOperation<GameObject> m_instantiateOperation;
        private EPrefabInstantiateModeType m_modeType;
        private bool m_worldPositionStays;
        private Transform m_createParent;
        private Vector3 m_createPos;
        private Quaternion m_createRot;
        private bool m_useBeyondInstantiate;
        private ELogChannel m_createChannel;
        private Action<FAssetProxyUntrackedHandle> m_onCompleted;
        private FAssetProxyUntrackedHandle m_onCompletedChannel;
        /// <summary>
        /// These lists use the same element types as the two single fields above, so they can hold
        /// several callbacks and handles rather than one.
        /// </summary>
        private PooledList<Action<FAssetProxyUntrackedHandle>> m_onCompletedList;
        private PooledList<FAssetProxyUntrackedHandle> m_onCompletedChannelList;
        /// <summary>
        /// A HashSet, so an integer handle id added twice is stored only once.
        /// </summary>
        private HashSet<int> m_handlesSet;
        internal PrefabInstantiateProxyManager manager;
        private bool m_bIsUnloaded;

        public IAssetProxy assetHandles { get; private set; }
        public UnityEngine.Object selfObject { get; private set; }
        /// <summary>
        /// Get-only auto-properties can be set only by an initializer or a constructor, and none of
        /// these has an initializer, so they read as defaults such as false, 0 and null.
        /// </summary>
        public GameObject gameObject { get; }
        public FAssetObjectID objectID { get; private set; }
        public FObjectHandle gcHandle { get; private set; }
        public int assetRefHandle { get; private set; }
        public uint instanceUid { get; private set; }
        public bool isWaitUnload { get; private set; }
        public bool isHidden { get; private set; }
        public bool isDisposed { get; }
        public bool isDone { get; }
        public float progress { get; }
        public bool hasError { get; }
        public string errorCode { get; }
        public bool isSubAsset { get; }
        public bool hasErrorOrUnloaded { get; }
        public bool isUnloaded { get; }
        public int size { get; }
        public bool isAssetHandleValid { get; }
        public bool isValid { get; }

        public string GetLogName() { return null; }
        /// <summary>
        /// The parameters map one-to-one onto the creation fields: channel, source proxy, mode,
        /// instantiate flag, parent, world-position flag, position, rotation and manager.
        /// </summary>
        public void Init(ELogChannel channel, IAssetProxy assetInfo, EPrefabInstantiateModeType modeType, bool useBeyondInstantiate, Transform parent, bool worldPositionStays, Vector3 pos, Quaternion rot, PrefabInstantiateProxyManager loaderManager) { }
        public T Get<T>() where T : UnityEngine.Object { return null; }
        public UnityEngine.Object Get() { return null; }
        public void Retain() { }
        public void Release() { }
        public bool ContainHandle(int handleID) { return false; }
        public int RetainHandle() { return 0; }
        public void ReleaseHandle(int handleID) { }
        private void _CheckUnload() { }
        public void AddOnCompleted(FAssetProxyUntrackedHandle handle, Action<FAssetProxyUntrackedHandle> onCompleted) { }
        public void MarkWaitUnloading() { }
        public void Unload() { }
        public virtual void RefreshLoaded() { }
        public virtual void LoadImmediate() { }
        private void _PreloadAsset(bool isAsync) { }
        private void _PreloadPrefab(bool isAsync) { }
        private void _PreloadEnd() { }
        public void OnCompleted() { }
        public void Clear() { }
        public void Dispose() { }
    }
}
