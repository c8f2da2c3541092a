using System;

namespace Beyond.Resource
{
    /// <summary>
    /// What an IAssetLoader hands out: the tracked handle of one of its loads, as a value that its
    /// users compare with default to tell "no load" (the default holds no handle).
    /// </summary>
    public readonly struct FAssetProxyLoaderHandle : IEquatable<FAssetProxyLoaderHandle>
    {
        public readonly FAssetProxyHandle handle;

        public FAssetProxyLoaderHandle(FAssetProxyHandle handle)
        {
            this.handle = handle;
        }

        public bool isValid => handle != null && handle.isValid;

        public bool isDone => handle != null && handle.isDone;

        public T Get<T>() where T : UnityEngine.Object => handle?.Get<T>();

        public UnityEngine.Object Get() => handle?.Get();

        public bool Equals(FAssetProxyLoaderHandle other) => ReferenceEquals(handle, other.handle);

        public override bool Equals(object obj) => obj is FAssetProxyLoaderHandle other && Equals(other);

        public override int GetHashCode() => handle == null ? 0 : System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(handle);
    }
}
