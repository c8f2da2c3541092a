using System;
using System.Collections;
using System.Collections.Generic;
using Beyond.ManifestBinary;
using Beyond.GEnums;

namespace Beyond.Resource.Runtime
{
    public abstract partial class BundleLoader
    {
        /// <summary>
        /// The loader behind BundleResourceManager: it makes one AssetProxy per processed path and
        /// type, loads it at once (sync) or in its next tick (async), and counts the operations.
        /// Only the unencrypted path is fed: an asset is read from the file its path names under
        /// the FileRouter's roots (persistent data first, then streaming assets).
        /// </summary>
        public partial class Manager
        {
            /// <summary>A list of proxies in one state; the statistics read its Count and Items.</summary>
            public class ProxyList<T>
            {
                public readonly List<T> Items = new();
                public int Count => Items.Count;
            }

            /// <summary>Time spent in one kind of tick, and the most spent in one tick.</summary>
            public class TickCounter
            {
                public float milliseconds;
                public float maxMillisceonds;

                public void Record(float ms)
                {
                    milliseconds = ms;
                    if (ms > maxMillisceonds) maxMillisceonds = ms;
                }
            }

            /// <summary>Read speed of the loader, in MB.</summary>
            public class ReadSpeedController
            {
                public bool enable;
                public float speedMBS;
                public float maxSpeedMBS;
                public float readedMB;
                public float passedSec;
            }

            /// <summary>The settings the loader was started with (see GetSelfData).</summary>
            public class SelfData
            {
                public bool UnloadAllLoadedObjecs;
            }

            public static readonly ReadSpeedController readSpeedController = new();
            public static readonly TickCounter loadTickCounter = new();
            public static readonly TickCounter callbackTickCounter = new();
            public readonly TickCounter unloadTickCounter = new();

            public readonly ProxyList<OperationRecord> _loadingOperationMgr = new();
            public readonly ProxyList<OperationRecord> _waitOperationMgr = new();
            public readonly ProxyList<BundleProxy> m_loadbleBundleProxyMgr = new();
            public readonly ProxyList<BundleProxy> m_loadingBundleProxyMgr = new();
            public readonly ProxyList<BundleProxy> m_unloadingBundleProxyMgr = new();
            public readonly ProxyList<BundleProxy> m_loadedBundleProxyMgr = new();
            public readonly ProxyList<AssetProxy> m_loadedAssetProxyMgr = new();
            public readonly ProxyList<AssetProxy> m_unloadedAssetProxyMgr = new();
            public readonly ProxyList<AssetProxy> m_unloadableAssetProxyMgr = new();
            public readonly ProxyList<AssetProxy> m_waitUnloadAssetProxyMgr = new();
            public readonly ProxyList<AssetProxy> m_failAssetProxyMgr = new();

            /// <summary>An asynchronous load waiting for the next tick.</summary>
            public struct OperationRecord
            {
                public AssetProxy proxy;
            }

            private readonly Dictionary<(string, Type), AssetProxy> m_assetProxies = new();
            private readonly SelfData m_selfData = new();
            private ResourceConfig m_config;
            private bool m_isIniting;

            public bool isInitialized { get; private set; }
            public int unloadIntervalTicks = 32;
            public int unloadDelayFrames = 10;
            public int totalSuccessOperation => m_loadOperationStats.totalSuccessOperationCount;
            public int totalFailedOperation => m_loadOperationStats.totalFailedOperationCount;
            public int totalLoadBundleOperation => m_loadOperationStats.totalLoadBundleOperationCount;
            public int totalLoadAssetOperation => m_loadOperationStats.totalLoadAssetOperationCount;
            public ResourceOptions.EResourceLoaderWorkMode loaderWorkMode => m_config?.LoaderWorkMode ?? default;

            /// <summary>The manifest the resource manager loaded (an empty one when none was read).</summary>
            public RuntimeManifestBinary _manifest => m_resourceManager.runtimeManifest ?? RuntimeManifestBinary.empty;

            public Manager(BundleResourceManager resourceManager)
            {
                m_resourceManager = resourceManager;
                m_pendingNextTickOnCompleted = new();
                m_loadOperationStats = new LoadOperationStats();
            }

            public bool IsInitialized() => isInitialized;

            public bool IsInitProc() => m_isIniting;

            public void Init(ResourceConfig config)
            {
                m_isIniting = true;
                m_config = config;
                isInitialized = true;
                m_isIniting = false;
            }

            public void Shutdown()
            {
                m_assetProxies.Clear();
                m_pendingNextTickOnCompleted.Clear();
                isInitialized = false;
            }

            public SelfData GetSelfData() => m_selfData;

            public void SetEnvLang(EnvLang envLang) { }

            /// <summary>The file a processed asset path names, or null when no root holds it.</summary>
            internal string _GetAssetFilePath(string processedPath)
            {
                if (string.IsNullOrEmpty(processedPath)) return null;
                var path = m_resourceManager.fileRouter.GetValidPath(processedPath, out var isInPersData, out var isInStreaming);
                return isInPersData || isInStreaming ? path : null;
            }

            public AssetProxy _LoadAsset(string processedPath, Type type, LoadAssetOption option)
                => _LoadAsset(processedPath, null, type, option);

            /// <summary>
            /// The proxy of an asset (or of a sub-asset of it), made and loaded on first request:
            /// at once, or in the next tick when the load is asynchronous.
            /// </summary>
            private AssetProxy _LoadAsset(string processedPath, string subAssetName, Type type, LoadAssetOption option)
            {
                var key = (subAssetName == null ? processedPath : processedPath + "##" + subAssetName, type);
                if (!m_assetProxies.TryGetValue(key, out var proxy) || proxy.status == ELoadStatus.Unloaded)
                {
                    proxy = new AssetProxy(this, processedPath, subAssetName, type);
                    m_assetProxies[key] = proxy;
                    m_loadOperationStats.totalLoadAssetOperationCount++;
                    if (option.isAsync)
                    {
                        proxy.LoadAsync();
                        _waitOperationMgr.Items.Add(new OperationRecord { proxy = proxy });
                    }
                    else proxy.LoadSync();
                }
                else if (!option.isAsync && proxy.status == ELoadStatus.Loading)
                {
                    proxy.LoadImmediate();
                }
                return proxy;
            }

            /// <summary>A hash key ("0x" and the hash) loads the path the path-hash table maps it to (none when no table is loaded).</summary>
            public AssetProxy _LoadAsset(UnSafeString hashKey, Type type, LoadAssetOption option)
                => _LoadAsset(_PathOfHashKey(hashKey), type, option);

            /// <summary>A GUID names an asset through the manifest's GUID table; the binary manifest gives none, so it names no file.</summary>
            public AssetProxy _LoadAsset(ManifestData.GUIDProxy guid, Type type, LoadAssetOption option)
                => _LoadAsset(null, guid.ToString(), type, option);

            public AssetProxy _LoadAssetFromBundle(string subAsset, string processedPath, Type type, LoadAssetOption option)
                => _LoadAsset(processedPath, subAsset, type, option);

            public AssetProxy _LoadAssetFromBundle(int subAssetHashName, string processedPath, Type type, LoadAssetOption option)
                => _LoadAsset(processedPath, subAssetHashName.ToString(), type, option);

            public AssetProxy _LoadAssetFromBundle(string subAsset, UnSafeString hashKey, Type type, LoadAssetOption option)
                => _LoadAsset(_PathOfHashKey(hashKey), subAsset, type, option);

            public AssetProxy _LoadAssetFromBundle(int subAssetHashName, ManifestData.GUIDProxy guid, Type type, LoadAssetOption option)
                => _LoadAsset(null, guid.ToString(), type, option);

            public SceneProxy _LoadScene(string processedPath, LoadSceneOption option) => new SceneProxy(this, processedPath, option);

            public SceneProxy _LoadScene(UnSafeString hashKey, LoadSceneOption option) => new SceneProxy(this, _PathOfHashKey(hashKey), option);

            private static string _PathOfHashKey(UnSafeString hashKey)
            {
                var key = hashKey.ToString();
                if (key.StartsWith("0x") && long.TryParse(key.Substring(2), out var value))
                    return HashStringPathProcessor.hasPathHashTable ? HashStringPathProcessor.GetString(new StringPathHash(value)) : null;
                return key;
            }

            /// <summary>Ends the asynchronous loads started before this tick and calls their callbacks.</summary>
            public void _Tick(float deltaTime)
            {
                var started = System.Diagnostics.Stopwatch.GetTimestamp();
                var waiting = _waitOperationMgr.Items;
                var count = waiting.Count;
                for (var i = 0; i < count; i++) waiting[i].proxy.UpdateLoading();
                waiting.RemoveRange(0, count);
                var pending = m_pendingNextTickOnCompleted.Count;
                for (var i = 0; i < pending; i++)
                {
                    var (ptr, handle, cb) = m_pendingNextTickOnCompleted.Dequeue();
                    cb?.Invoke(handle);
                }
                loadTickCounter.Record((float)System.Diagnostics.Stopwatch.GetElapsedTime(started).TotalMilliseconds);
            }

            internal void _OnAssetProxyDone(AssetProxy proxy)
            {
                if (proxy.status == ELoadStatus.SuccessToLoad)
                {
                    m_loadOperationStats.totalSuccessOperationCount++;
                    m_loadedAssetProxyMgr.Items.Add(proxy);
                }
                else
                {
                    m_loadOperationStats.totalFailedOperationCount++;
                    m_failAssetProxyMgr.Items.Add(proxy);
                }
            }

            internal void _RegisterOnCompleteInNextTick(AssetProxy proxy, FAssetProxyUntrackedHandle handle, Action<FAssetProxyUntrackedHandle> cb)
                => m_pendingNextTickOnCompleted.Enqueue((proxy, handle, cb));

            internal void _OnAssetProxyUnloaded(AssetProxy proxy)
            {
                m_loadedAssetProxyMgr.Items.Remove(proxy);
                m_unloadedAssetProxyMgr.Items.Add(proxy);
            }

            public void _UnloadAllAsset()
            {
                foreach (var proxy in m_assetProxies.Values) proxy.Release();
                m_assetProxies.Clear();
            }

            public void CleanLoadedBundleProxy() => m_loadedBundleProxyMgr.Items.Clear();

            public void _CleanUnloadTimer() => m_unloadedAssetProxyMgr.Items.Clear();

            public IEnumerator _CleanUnloadTimerAsync(float duration)
            {
                _CleanUnloadTimer();
                yield break;
            }

            public void _UnloadCategory(RootCategory category) { }

            public void _CheckAssetProxy(ref int num) => num += m_failAssetProxyMgr.Count;

            public void PrintOperation(string nameFilter)
            {
                foreach (var op in _waitOperationMgr.Items)
                    if (string.IsNullOrEmpty(nameFilter) || op.proxy.GetLogName().Contains(nameFilter))
                        UnityEngine.Debug.Log($"Operation: {op.proxy.GetLogName()}");
            }

            public void ForceFinishOpeation() => _Tick(0f);

            /// <summary>The manifest from the VFS: the VFS needs the hidden block encryptor, so nothing is read.</summary>
            public static KeyValuePair<string, object> _GetManifestFromVFS() => new(null, null);

            public static KeyValuePair<string, object> _GetManifestBinaryFileFromVFS() => new(null, null);
        }
    }
}
