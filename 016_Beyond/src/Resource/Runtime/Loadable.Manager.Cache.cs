/*
 * Keeps one Loadable per key in the manager's caches. A lookup makes a fresh pooled bundle,
 * dependency set or asset when the key is missing or its entry was unloaded, then queues it on the
 * loading list. Every lookup counts one reference. The collect methods remove an entry from its
 * cache and unload it at once when its load has ended.
 */
using System;
using System.Collections.Generic;
using Beyond.ManifestBinary;

namespace Beyond.Resource.Runtime
{
    public abstract partial class Loadable
    {
        public partial class Manager
        {
            /// <summary>The counter whose references are kept; others are off (see AssetReferencesCounter.isEnabled).</summary>
            public static AssetReferencesCounter s_assetRefCounterManager;

            /// <summary>The manifest whose asset references the counter follows.</summary>
            internal RuntimeManifest assetDatabase { get; set; }

            /// <summary>
            /// Every call, hit or miss, adds one reference; for example, three loads of one key
            /// raise the count by three while a single Loadable stays cached.
            /// </summary>
            private TValue _LoadFromCache<TKey, TValue>(Dictionary<TKey, TValue> cache, TKey key, Func<TKey, TValue> create) where TValue : Loadable
            {
                // An unloaded entry is replaced rather than revived, so the new one overwrites it
                // in the cache and is queued for loading.
                if (!cache.TryGetValue(key, out var loadable) || loadable.isUnloaded)
                {
                    loadable = create(key);
                    cache[key] = loadable;
                    m_loadingList.Add(loadable);
                }
                loadable.m_refCount.AddRef();
                return loadable;
            }

            private Bundle _LoadFromCache(Dictionary<long, Bundle> cache, long bundleHashName)
                => _LoadFromCache(cache, bundleHashName, hash => m_pools.NewBundle(hash, this));

            private Dependencies _LoadFromCache(Dictionary<long, Dependencies> cache, long bundleHashName)
                => _LoadFromCache(cache, bundleHashName, hash => m_pools.NewDependencies(hash, this));

            private Asset _LoadFromCache(Dictionary<(long bundleHashName, long pathOrNameHash, Type type), Asset> cache,
                (long bundleHashName, long pathOrNameHash, Type type) key, in RuntimeManifestBinary.AssetInfoPack info, Type type)
            {
                // An in parameter cannot be captured by a lambda, so it is copied to a local
                // first.
                var assetInfo = info;
                return _LoadFromCache(cache, key, _ => m_pools.NewAsset(in assetInfo, type, this));
            }

            /// <summary>Drops a cached asset and unloads it at once.</summary>
            private void _CollectAsset(Asset asset)
            {
                var key = (asset.GetBundlePtr(), asset.pathOrNameHash, asset.type);
                m_cachedAssets.Remove(key);
                // Only loads that ended, whether they succeeded or failed, are unloaded here; any
                // other state is only dropped from the cache.
                if (asset.status is LoadableStatus.SuccessToLoad or LoadableStatus.FailedToLoad) asset.ForceUnload();
            }

            /// <summary>Drops a cached scene and unloads it at once.</summary>
            private void _CollectScene(Scene scene)
            {
                m_cachedScenes.Remove(scene);
                if (scene.status is LoadableStatus.SuccessToLoad or LoadableStatus.FailedToLoad) scene.ForceUnload();
            }
        }

        public partial class LoadBalancer
        {
            private static bool IsDebugOrDevelopment() => UnityEngine.Debug.isDebugBuild;
        }
    }
}
