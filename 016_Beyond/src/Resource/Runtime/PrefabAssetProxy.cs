using System;

namespace Beyond.Resource.Runtime
{
    /// <summary>
    /// An asset proxy of a prefab, marked with what kind of entity the prefab makes; a preload
    /// group takes its preload type from the first such proxy it is given.
    /// </summary>
    public abstract class PrefabAssetProxy : IAssetProxy
    {
        public enum ETypeAssetProxy
        {
            None,
            Entity,
            Effect,
            Ability,
            AvatarEntity,
            AvatarPartAlpha,
            AvatarItem,
        }

        public ETypeAssetProxy typeAssetProxy { get; protected set; }

        public abstract FAssetObjectID objectID { get; }
        public abstract bool isDone { get; }
        public abstract float progress { get; }
        public abstract bool hasError { get; }
        public abstract string errorCode { get; }
        public abstract bool isSubAsset { get; }
        public abstract bool hasErrorOrUnloaded { get; }
        public abstract bool isUnloaded { get; }
        public abstract int size { get; }
        public abstract string GetLogName();
        public abstract T Get<T>() where T : UnityEngine.Object;
        public abstract UnityEngine.Object Get();
        public abstract void Release();
        public abstract bool ContainHandle(int handleID);
        public abstract int RetainHandle();
        public abstract void ReleaseHandle(int handleID);
        public abstract void LoadImmediate();
        public abstract void AddOnCompleted(FAssetProxyUntrackedHandle handle, Action<FAssetProxyUntrackedHandle> onCompleted);
    }
}
