/*
 * Extension methods on RootCategory that pass each load on to ResourceManager with the category
 * attached, so callers can write category.Load(...). The callback forms attach onCompleted through
 * the handle's AddOnProxyCompleted on the Resource log channel and return the handle. The Try
 * forms turn ResourceManager's bool and out handle into a proxy. No state is kept here.
 */
using System;

namespace Beyond.Resource
{
    /// <summary>
    /// Loads through ResourceManager in a root category, in the forms that BudgetAssetLoader calls
    /// (category.Load(path, type), category.LoadAsync(path, ...)). The forms that give a proxy keep
    /// the reference of the handle they loaded it with.
    /// </summary>
    public static class RootCategoryLoadExtensions
    {
        public static FAssetProxyHandle Load(this RootCategory category, StringPathHash path, Type type,
            EResourceRequestPriority priority = EResourceRequestPriority.Normal)
            => ResourceManager.Load(path, type, category, priority);

        /// <summary>
        /// A null type becomes UnityEngine.Object. The handle is dropped and only its assetProxy is
        /// returned, which is null when ResourceManager gives no handle.
        /// </summary>
        public static IAssetProxy LoadAsync(this RootCategory category, StringPathHash path, Type type = null,
            EResourceRequestPriority priority = EResourceRequestPriority.Normal)
            => ResourceManager.LoadAsync(path, type ?? typeof(UnityEngine.Object), category, priority)?.assetProxy;

        /// <summary>Starts the load and calls onCompleted with the proxy once it is done.</summary>
        public static FAssetProxyHandle LoadAsync(this RootCategory category, StringPathHash path, Type type,
            Action<IAssetProxy> onCompleted, EResourceRequestPriority priority = EResourceRequestPriority.Normal)
        {
            var handle = ResourceManager.LoadAsync(path, type, category, priority);
            // When ResourceManager returns no handle, nothing is attached and onCompleted is not
            // called. Otherwise onCompleted receives the proxy of the completed handle.
            handle?.AddOnProxyCompleted(ELogChannel.Resource, h => onCompleted(h.proxy));
            return handle;
        }

        public static bool TryLoad(this RootCategory category, StringPathHash path, Type type, out IAssetProxy proxy)
        {
            var loaded = ResourceManager.TryLoad(path, type, out var handle, category);
            proxy = handle?.assetProxy;
            // Success needs both the manager's result and a proxy. A true result with a null
            // handle gives false and a null proxy.
            return loaded && proxy != null;
        }

        public static FAssetProxyHandle LoadSubAssetAsync(this RootCategory category, ManifestData.GUIDProxy guid, int nameHash,
            Type type, Action<IAssetProxy> onCompleted, EResourceRequestPriority priority = EResourceRequestPriority.Normal)
        {
            var handle = ResourceManager.LoadSubAssetAsync(guid, nameHash, type, category, priority);
            // This works like the path form: when there is no handle, no callback is attached.
            handle?.AddOnProxyCompleted(ELogChannel.Resource, h => onCompleted(h.proxy));
            return handle;
        }

        public static bool TryLoadSubAsset<T>(this RootCategory category, ManifestData.GUIDProxy guid, int nameHash,
            out FAssetProxyHandle handle) where T : UnityEngine.Object
            => ResourceManager.TryLoadSubAsset<T>(guid, nameHash, out handle, category);

        public static bool TryLoadSubAsset(this RootCategory category, ManifestData.GUIDProxy guid, int nameHash, Type type,
            out FAssetProxyHandle handle)
            => ResourceManager.TryLoadSubAsset(guid, nameHash, type, out handle, category);

        /// <summary>
        /// Sub-asset loads name the asset by GUID and the sub-asset by its name hash, not by a
        /// path.
        /// </summary>
        public static bool TryLoadSubAssetAsync(this RootCategory category, ManifestData.GUIDProxy guid, int nameHash, Type type,
            out FAssetProxyHandle handle, EResourceRequestPriority priority = EResourceRequestPriority.Normal)
            => ResourceManager.TryLoadSubAssetAsync(guid, nameHash, type, out handle, category, priority);
    }
}
