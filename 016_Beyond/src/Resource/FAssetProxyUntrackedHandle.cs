using System;

namespace Beyond.Resource
{
    /// <summary>
    /// A view of an asset proxy that holds no reference on it: it takes no handle id from the proxy
    /// and releases nothing, so the proxy may be unloaded under it. The loaders return it from their
    /// Untracked calls and hand it to completion callbacks; <see cref="FAssetProxyHandle"/> is the
    /// tracked form that retains the proxy.
    /// </summary>
    public readonly partial struct FAssetProxyUntrackedHandle : IEquatable<FAssetProxyUntrackedHandle>
    {
        public readonly IAssetProxy proxy;

        public FAssetProxyUntrackedHandle(IAssetProxy proxy)
        {
            this.proxy = proxy;
        }

        public static FAssetProxyUntrackedHandle Create(IAssetProxy proxy) => new FAssetProxyUntrackedHandle(proxy);

        public bool isValid => proxy != null;

        public bool isDone => proxy != null && proxy.isDone;

        public bool hasError => proxy == null || proxy.hasErrorOrUnloaded;

        public FAssetObjectID objectID => proxy != null ? proxy.objectID : default;

        public T Get<T>() where T : UnityEngine.Object => proxy?.Get<T>();

        public UnityEngine.Object Get() => proxy?.Get();

        /// <summary>
        /// Registers onCompleted with the proxy, which calls it with this handle once the load ends.
        /// </summary>
        public void onLoadComplete(Action<FAssetProxyUntrackedHandle> onCompleted)
        {
            proxy?.AddOnCompleted(this, onCompleted);
        }

        public bool Equals(FAssetProxyUntrackedHandle other) => ReferenceEquals(proxy, other.proxy);

        public override bool Equals(object obj) => obj is FAssetProxyUntrackedHandle other && Equals(other);

        public override int GetHashCode() => proxy == null ? 0 : System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(proxy);

        public override string ToString() => proxy == null ? "null" : proxy.GetLogName();
    }
}
