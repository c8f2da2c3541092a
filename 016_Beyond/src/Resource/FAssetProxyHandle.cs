using System;
using System.Collections;

namespace Beyond.Resource
{
    /// <summary>
    /// The tracked handle of a loaded asset: made by the resource manager's Load/LoadAsync calls, it
    /// retains its proxy (one handle id of <see cref="IAssetProxy.RetainHandle"/>) until Release or
    /// Dispose gives the id back. A coroutine can yield on it until the load is done. The loaders
    /// pass null for a load that failed.
    /// </summary>
    public partial class FAssetProxyHandle : IAssetLoaderHandle, IDisposable
    {
        /// <summary>The proxy this handle retains; null once released.</summary>
        internal IAssetProxy proxy_;

        private int m_handleID;
        private readonly string m_pathOrName;

        protected FAssetProxyHandle(string pathOrName, IAssetProxy proxy)
        {
            m_pathOrName = pathOrName;
            proxy_ = proxy;
            if (proxy != null)
                m_handleID = proxy.RetainHandle();
        }

        public static FAssetProxyHandle Create(IAssetProxy proxy) => new FAssetProxyHandle(proxy?.GetLogName(), proxy);

        public static FAssetProxyHandle Create(string path, IAssetProxy proxy) => new FAssetProxyHandle(path, proxy);

        public static FAssetProxyHandle Create(string path, string subAssetName, IAssetProxy proxy)
            => new FAssetProxyHandle(path + "##" + subAssetName, proxy); // "##": HashStringPathProcessor.HASH_SUB_NAME_STRING_SPLIT

        public static FAssetProxyHandle Create(ManifestData.GUIDProxy guid, IAssetProxy proxy) => new FAssetProxyHandle(guid.ToString(), proxy);

        public IAssetProxy assetProxy => proxy_;

        public int handleID => m_handleID;

        /// <summary>Version of the data that the proxy was loaded under (IAssetProxy.dataVersion).</summary>
        public int loaderDataVersion => proxy_?.dataVersion ?? 0;

        /// <summary>Takes one more reference on the proxy (a retained handle id that this handle
        /// does not give back) and returns the proxy.</summary>
        /// <summary>Asks for the load to go on before the asset is needed (a preload group's
        /// handles). The loader started the load when it made the handle, so there is nothing more
        /// to start here; LoadImmediate is the call that finishes it.</summary>
        public void Preload()
        {
        }

        public IAssetProxy AddRef()
        {
            proxy_?.RetainHandle();
            return proxy_;
        }

        public string pathOrName => m_pathOrName;

        /// <summary>The proxy is still retained by this handle and holds the id it gave.</summary>
        public bool isValid => proxy_ != null && !proxy_.isUnloaded && proxy_.ContainHandle(m_handleID);

        public bool IsValid() => isValid;

        public bool isDone => proxy_ != null && proxy_.isDone;

        public bool isDisposed => proxy_ == null;

        public float progress => proxy_ != null ? proxy_.progress : 0f;

        public bool hasError => proxy_ == null || proxy_.hasErrorOrUnloaded;

        public string errorCode => proxy_?.errorCode;

        public FAssetObjectID objectID => proxy_ != null ? proxy_.objectID : default;

        public T Get<T>() where T : UnityEngine.Object => proxy_?.Get<T>();

        public UnityEngine.Object Get() => proxy_?.Get();

        public T GetComponent<T>() where T : UnityEngine.Component
        {
            var go = Get<UnityEngine.GameObject>();
            return go != null ? go.GetComponent<T>() : null;
        }

        public void LoadImmediate() => proxy_?.LoadImmediate();

        public void LoadImmediately() => LoadImmediate();

        /// <summary>
        /// Calls onCompleted once the proxy's load ends (at once when it has ended already, as the
        /// proxy does it); the channel names the log channel of the caller.
        /// </summary>
        public void AddOnProxyCompleted(ELogChannel channel, Action<FAssetProxyUntrackedHandle> onCompleted)
        {
            if (proxy_ == null)
                return;
            proxy_.AddOnCompleted(new FAssetProxyUntrackedHandle(proxy_), onCompleted);
        }

        /// <summary>Gives the handle id back to the proxy; a second call does nothing.</summary>
        public void Release()
        {
            var proxy = proxy_;
            if (proxy == null)
                return;
            proxy_ = null;
            proxy.ReleaseHandle(m_handleID);
            m_handleID = 0;
        }

        public void Dispose() => Release();

        object IEnumerator.Current => null;

        bool IEnumerator.MoveNext() => proxy_ != null && !proxy_.isDone && !proxy_.hasErrorOrUnloaded;

        void IEnumerator.Reset() { }

        public override string ToString() => m_pathOrName ?? "null";
    }
}
