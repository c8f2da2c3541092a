/*
 * Acts as the singleton front end for loading assets, sub-assets, scenes and prefab instances out
 * of asset bundles, and forwards nearly every request to the BundleLoader manager held in
 * m_loadableMgr. A request names its target by plain path, by StringPathHash or by GUIDProxy.
 * Plain paths get a category prefix unless they start with bundledPathPrefix, and hashes become a
 * "0x"-prefixed string, before the manager looks them up in its manifest. The manager returns an
 * AssetProxy, which callers receive either raw as an untracked handle, wrapped into a tracked
 * FAssetProxyHandle, or through a callback that fires on load completion. InitIfNot or ManualInit
 * must run before any load, LateTick then advances the manager each frame, and the nested
 * FileRouter decides whether manifest files are read from the persistent folder or from streaming
 * assets.
 */
using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using Beyond.Dlogger.Runtime;
using Cysharp.Text;
using Beyond.GEnums;
using Beyond.ManifestBinary;
using static Beyond.Resource.ManifestData;
using Beyond.Resource.Runtime;
using static Beyond.Resource.Runtime.BundleLoader;
using Common.Beyond;
using Common.Beyond.Extensions;
using Common.Beyond.Resource;
using static Beyond.ManifestBinary.ManifestDataBinary;
using Newtonsoft.Json;
using Unity.Profiling;
using Unity.Profiling.LowLevel;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.SceneManagement;
using Beyond.Resource.Runtime.Operation;
using Assert = UnityEngine.Assertions.Assert;
using Object = UnityEngine.Object;
using Debug = UnityEngine.Debug;

namespace Beyond.Resource.Runtime
{
    public partial class BundleResourceManager : Singleton<BundleResourceManager>, IResourceManager
    {
        public partial class FileRouter
        {
            /// <summary>
            /// Root folder of locally written files. Every persistent lookup in this router
            /// combines against it.
            /// </summary>
            private string m_localPath;
            /// <summary>
            /// Root folder of the files shipped in streaming assets. It is used only as the
            /// fallback when no persistent copy exists.
            /// </summary>
            private string m_streamingPath;

            /// <summary>
            /// 获取 Manifest 路径
            /// </summary>
            public string GetManifestFilePath(out bool isStreamingPath)
            {
                // The persistent copy takes priority. Its presence is tested with File.Exists, so
                // a downloaded manifest overrides the one shipped with the build.
                string localPath = Path.Combine(m_localPath, ResourceSettings.MANIFEST_NAME);
                if (File.Exists(localPath))
                {
                    isStreamingPath = false;
                    return localPath;
                }

                // The streaming candidate is returned without an existence check. Callers such as
                // _LoadManifestFromFile read it through UnityWebRequest rather than through File
                // APIs, and isStreamingPath tells them which reader to use.
                isStreamingPath = true;
                return Path.Combine(m_streamingPath, ResourceSettings.MANIFEST_NAME);
            }
            
            /// <summary>
            /// 获取 ManifestBinary 全路径
            /// </summary>
            public string GetManifestBinaryFilePath(out bool isStreamingPath)
            {
                // Same persistent-first rule as GetManifestFilePath, applied to the binary
                // manifest file name.
                string localPath =
                    Path.Combine(m_localPath, ResourceSettings.MANIFEST_BINARY_NAME);
                if (File.Exists(localPath))
                {
                    isStreamingPath = false;
                    return localPath;
                }

                // The fallback path is again unchecked. _LoadManifestBinaryFromFile detects a bad
                // result itself by getting null from RuntimeManifestBinary.Create.
                isStreamingPath = true;
                return Path.Combine(m_streamingPath,
                    ResourceSettings.MANIFEST_BINARY_NAME);
            }

            public string GetBundleFullPath(string path)
            {
                // Path.Combine returns the second argument unchanged when it is rooted, so an
                // absolute bundle path bypasses m_localPath.
                return Path.Combine(m_localPath, path);
            }

            public string GetStreamingAssetFullPath(string assetPath)
            {
                // Only joins the paths. Whether the file exists is left to whoever reads it.
                return Path.Combine(m_streamingPath, assetPath);
            }

            private bool _TryGetPersistentAssetFullPath(string assetPath, out string fullPath)
            {
                // fullPath is filled even when the file is missing, so callers must check the
                // returned bool before trusting it.
                fullPath = Path.Combine(m_localPath, assetPath);
                return File.Exists(fullPath);
            }
        }

        // ReSharper disable once InconsistentNaming
        public static readonly ProfilerMarker BUNDLE_RESOURCE_MANAGER_ASSET_PROXY_HANDLE_LOAD_IMMEDIATE =
            ResourceSettings.PROFILER_MARKER_ASSET_PROXY_HANDLE_LOAD_IMMEDIATED;

        /// <summary>
        /// Tick functions are created together in _CreateTickFunction and dropped together in
        /// _ClearTickFunction. The asserts there rely on both being null between those calls.
        /// </summary>
        private TickFunction m_tickFunction;
        private TickFunction m_lateTickFunction;

        /// <summary>
        /// 文件路由
        /// </summary>
        internal FileRouter fileRouter { get; private set; }

        /// <summary>
        /// The loader manager that owns every proxy collection, operation queue and the manifest
        /// lookups. Nearly all public methods below are thin forwards to it.
        /// </summary>
        internal readonly Runtime.BundleLoader.Manager m_loadableMgr;

        /// <summary>
        /// Exposed read-only through runtimeManifest and read by TryGetManifestPerforceCL. It may
        /// be null, which that method handles by catching the exception.
        /// </summary>
        private RuntimeManifestBinary m_manifest;

        public static bool s_enableHashStringPathLog;

        public Action onUpdateManifestBinary;

        /// <summary>
        /// Reflects the loader's state, not any flag of this class, so it turns true only once
        /// m_loadableMgr.Init has succeeded.
        /// </summary>
        public bool isInitialized => m_loadableMgr.isInitialized;

        public RuntimeManifestBinary runtimeManifest => m_manifest;

        /// <summary>
        /// Asserts both tick functions are unset, so it must not run twice without
        /// _ClearTickFunction in between. It then wraps Tick and LateTick in TickFunction objects
        /// of the TICK and LATE_TICK kinds, owned by this instance. Only LateTick does work, since
        /// Tick has an empty body.
        /// </summary>
        private void _CreateTickFunction()
        {
            Assert.IsTrue(m_tickFunction == null);
            Assert.IsTrue(m_lateTickFunction == null);

            m_tickFunction = new TickFunction($"{nameof(BundleResourceManager)}:{nameof(Tick)}", TickFunction.EType.TICK,
                this, deltaTime => Tick(deltaTime));
            m_lateTickFunction = new TickFunction($"{nameof(BundleResourceManager)}:{nameof(LateTick)}",
                TickFunction.EType.LATE_TICK,
                this, deltaTime => LateTick(deltaTime));
        }

        /// <summary>
        /// Drops both references so a later _CreateTickFunction passes its null asserts.
        /// </summary>
        private void _ClearTickFunction()
        {
            m_tickFunction = null;
            m_lateTickFunction = null;
        }

        /// <summary>
        /// Counts every bundle Unity currently has open, including ones not loaded through this
        /// manager. Count() enumerates the whole sequence on each call.
        /// </summary>
        public static int GetNumberOfUnityOpenedBundle()
        {
            return AssetBundle.GetAllLoadedAssetBundles().Count();
        }

        public static ResourceOptions.EResourceLoaderWorkMode GetLoaderWorkMode()
        {
            return Instance.m_loadableMgr.loaderWorkMode;
        }

        /// <summary>
        /// The read-speed controller is static on BundleLoader.Manager, so this value is shared
        /// across all manager instances.
        /// </summary>
        public static float GetReadSpeedMBS()
        {
            return BundleLoader.Manager.readSpeedController.speedMBS;
        }

        /// <summary>
        /// Gives the average speed since the controller started, as megabytes read divided by
        /// elapsed seconds. With 120 MB over 40 s the result is 3 MB/s. If passedSec is zero the
        /// float division yields infinity, or NaN when readedMB is also zero.
        /// </summary>
        public static float GetTotalReadSpeedMBS()
        {
            return BundleLoader.Manager.readSpeedController.readedMB /
                   BundleLoader.Manager.readSpeedController.passedSec;
        }

        public static float GetReadSpeedMaxMBS()
        {
            return BundleLoader.Manager.readSpeedController.maxSpeedMBS;
        }

        public static int GetTotalOfSuccessOperation()
        {
            return Instance.m_loadableMgr.totalSuccessOperation;
        }

        public static int GetTotalOfLoadBundleOperation()
        {
            return Instance.m_loadableMgr.totalLoadBundleOperation;
        }

        public static int GetTotalOfLoadAssetOperation()
        {
            return Instance.m_loadableMgr.totalLoadAssetOperation;
        }

        public static int GetTotalOfFailedOperation()
        {
            return Instance.m_loadableMgr.totalFailedOperation;
        }

        /// <summary>
        /// Operations move from the wait queue to the loading queue. This counts only those being
        /// loaded now, and GetNumberOfPendingOperation counts the queued rest.
        /// </summary>
        public static int GetNumberOfLoadingOperation()
        {
            return Instance.m_loadableMgr._loadingOperationMgr.Count;
        }

        public static int GetNumberOfPendingOperation()
        {
            return Instance.m_loadableMgr._waitOperationMgr.Count;
        }

        /// <summary>
        /// Sums both queues, so an operation is counted once whichever queue holds it at that
        /// moment.
        /// </summary>
        public static int GetNumberOfOperation()
        {
            return Instance.m_loadableMgr._waitOperationMgr.Count +
                   Instance.m_loadableMgr._loadingOperationMgr.Count;
        }

        /// <summary>
        /// Adds the bundle proxies in m_loadbleBundleProxyMgr to those still loading. Loaded and
        /// unloading proxies are left out, unlike in GetNumberOfAllBundleProxy.
        /// </summary>
        public static int GetNumberOfBundleProxy()
        {
            return Instance.m_loadableMgr.m_loadbleBundleProxyMgr.Count +
                   Instance.m_loadableMgr.m_loadingBundleProxyMgr.Count;
        }

        public static int GetNumberOfLoadingBundleProxy()
        {
            return Instance.m_loadableMgr.m_loadingBundleProxyMgr.Count;
        }

        /// <summary>
        /// Reads the same m_loadbleBundleProxyMgr collection that GetNumberOfBundleProxy adds in.
        /// </summary>
        public static int GetNumberOfWaitUnloadBundleProxy()
        {
            return Instance.m_loadableMgr.m_loadbleBundleProxyMgr.Count;
        }

        public static int GetNumberOfUnloadingBundleProxy()
        {
            return Instance.m_loadableMgr.m_unloadingBundleProxyMgr.Count;
        }

        /// <summary>
        /// Totals the asset proxies over the loaded, unloaded, unloadable and wait-unload
        /// collections. The failed collection reported by GetNumberOfFailedAssetProxy is not part
        /// of this sum.
        /// </summary>
        public static int GetNumberOfAllAssetProxy()
        {
            return Instance.m_loadableMgr.m_loadedAssetProxyMgr.Count +
                   Instance.m_loadableMgr.m_unloadedAssetProxyMgr.Count +
                   Instance.m_loadableMgr.m_unloadableAssetProxyMgr.Count +
                   Instance.m_loadableMgr.m_waitUnloadAssetProxyMgr.Count;
        }

        /// <summary>
        /// Totals the bundle proxies over all four bundle collections: loaded, loading, loadble and
        /// unloading.
        /// </summary>
        public static int GetNumberOfAllBundleProxy()
        {
            return Instance.m_loadableMgr.m_loadedBundleProxyMgr.Count +
                   Instance.m_loadableMgr.m_loadingBundleProxyMgr.Count +
                   Instance.m_loadableMgr.m_loadbleBundleProxyMgr.Count +
                   Instance.m_loadableMgr.m_unloadingBundleProxyMgr.Count;
        }

        public static int GetNumberOfSuccessAssetProxy()
        {
            return Instance.m_loadableMgr.m_loadedAssetProxyMgr.Count;
        }

        public static int GetNumberOfFailedAssetProxy()
        {
            return Instance.m_loadableMgr.m_failAssetProxyMgr.Count;
        }

        /// <summary>
        /// The unload counter lives on the manager instance, while the load counter is static on
        /// BundleLoader.Manager, so the two branches read from different scopes.
        /// </summary>
        public static float GetLoadAndUnloadTickMilliseconds(bool isUnload)
        {
            return isUnload
                ? Instance.m_loadableMgr.unloadTickCounter.milliseconds
                : BundleLoader.Manager.loadTickCounter.milliseconds;
        }

        public static float GetCallbackTickMilliseconds()
        {
            return Runtime.BundleLoader.Manager.callbackTickCounter.milliseconds;
        }

        /// <summary>
        /// Returns the configured maximum per tick, the budget, rather than the time measured by
        /// GetLoadAndUnloadTickMilliseconds.
        /// </summary>
        public static float GetLoadAndUnloadTickBudgetMilliseconds(bool isUnload)
        {
            return isUnload
                ? Instance.m_loadableMgr.unloadTickCounter.maxMillisceonds
                : BundleLoader.Manager.loadTickCounter.maxMillisceonds;
        }

        public static float GetCallbackTickBudgetMilliseconds()
        {
            return Runtime.BundleLoader.Manager.callbackTickCounter.maxMillisceonds;
        }

        /// <summary>
        /// Runs a diagnostic pass over the asset proxies, with num accumulated by reference inside
        /// _CheckAssetProxy, and then flushes pending unload timers. Before initialization nothing
        /// runs and 0 is returned.
        /// </summary>
        public static int CheckAssetAndBundleProxy()
        {
            int num = 0;
            if (Instance.isInitialized)
            {
                // num starts at 0 and is only changed by this call, so the return value is
                // whatever count the check produces.
                Instance.m_loadableMgr._CheckAssetProxy(ref num);
                Instance.m_loadableMgr._CleanUnloadTimer();
            }

            return num;
        }

        /// <summary>
        /// Logs a warning for each loaded asset proxy whose asset name passes the filter. The outer
        /// loop over loaded bundle proxies supplies the bundle path shown in each line.
        /// </summary>
        public static void PrintAssetProxy(string nameFilter)
        {
            foreach (global::Beyond.Resource.Runtime.BundleLoader.BundleProxy item in Instance.m_loadableMgr
                         .m_loadedBundleProxyMgr.Items)
            {
                foreach (global::Beyond.Resource.Runtime.BundleLoader.AssetProxy item2 in
                         Instance.m_loadableMgr.m_loadedAssetProxyMgr.Items)
                {
                    // _IsStringMatchProc decides the match, so the filter syntax is whatever that
                    // method accepts.
                    if (_IsStringMatchProc(item2.asset.name, nameFilter))
                    {
                        // stillBeUsed is the negation of canUnload(), so a proxy that cannot be
                        // unloaded yet logs true next to its reference count.
                        DLogger.Ext.Warning(ELogChannel.Resource,
                            ZString.Format<string, string, GUIDProxy, string, bool, int>(
                                "AssetProxy:{0} of Type:{1} for Guid:{2} in Bundle:{3} stillBeUsed:{4} with ReferenceCount:{5}",
                                item2.asset.name, item2.asset.GetType().Name, item2.guid,
                                item.path, !item2.canUnload(), item2.refCount));
                    }
                }
            }
        }

        public static void PrintOperation(string nameFilter)
        {
            Instance.m_loadableMgr.PrintOperation(nameFilter);
        }

        public static void ForceFinishOpeation()
        {
            Instance.m_loadableMgr.ForceFinishOpeation();
        }

        public static void EnableReadSpeedController(bool enable)
        {
            BundleLoader.Manager.readSpeedController.enable = enable;
        }

        /// <summary>
        /// Reports the changelist stored in the current manifest binary. Any exception counts as
        /// "not available" rather than being passed to the caller.
        /// </summary>
        public static bool TryGetManifestPerforceCL(out string manifestCL)
        {
            try
            {
                // Throws a NullReferenceException when m_manifest, or its perforceCL, is null. The
                // catch below turns that into a false result.
                manifestCL = Instance.m_manifest.perforceCL.m_changelist;
                return true;
            }
            catch
            {
                // default(string) is null, so callers must check the returned bool before using
                // manifestCL.
                manifestCL = default(string);
                return false;
            }
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public bool IsInitialized()
        {
            return m_loadableMgr.isInitialized;
        }

        /// <summary>
        /// Idempotent entry point. An already initialized loader returns true at once. Otherwise
        /// options are built from the project-wide ResourceOptions and the Game flags, and
        /// ManualInit does the work.
        /// </summary>
        public bool InitIfNot()
        {
            if (m_loadableMgr.IsInitialized())
            {
                return true;
            }

            // The initializer below assigns properties in textual order, so both manifest path
            // helpers are evaluated while this object is built, before ManualInit runs.
            ResourceOptions options = ResourceOptions.Get();
            FResourceInitOptions initOptions = new FResourceInitOptions
            {
                LoaderWorkMode = options.loaderWorkMode,
                ChunkSizeInMB = options.chunkSizeInMB,
                MaxCacheSizeInMB = options.maxCacheSizeInMB,
                AutoRetryCount = options.autoRetryCount,
                HotUpdateEnable = options.hotUpdateEnable,
                DownloadInfoRequestEnable = options.downloadInfoRequestEnable,
                Development = Game.isDevelopment,
                ResVersion = options.resVersion,
                VFSPath = options.vfsReadOnlyPath,

                IncreaseBundleRefCountWhenActive = options.increaseBundleRefCountWhenActive,

                DLCManifestAutoMerge = Game.dlcManifestAutoMerge,
                ManifestFilePath = _LoadManifestFromFileOrVFS(),
                ManifestBinaryFilePath = _LoadManifestBinaryFromFileOrVFS(),
                CacheExireDays = options.cacheExpireDays,
            };
            // The result is ManualInit's: true on success or repeated init, false on failure or
            // while an init is already in progress.
            return ManualInit(initOptions);
        }

        /// <summary>
        /// Checks the loader state and handles three cases. If the loader is neither initialized
        /// nor initializing, it builds a ResourceConfig and calls Init. If it is mid-init, it logs
        /// an error and returns false. If it is already initialized, it logs a duplicate-init error
        /// but still returns true.
        /// </summary>
        public bool ManualInit(FResourceInitOptions initOptions)
        {
            // The whole configuration is logged once before any state check, so a duplicate or
            // failed call still leaves a record of the options it received.
            _PrintLog($"Init BundleResourceManager with:modificationWhenResetIp:{initOptions.ModificationWhenResetIp}"
                      + $",rootPath:{initOptions.RootPath}"
                      + $",fullRemoteUrl:{initOptions.FullRemoteUrl}"
                      + $",loaderWorkMode:{initOptions.LoaderWorkMode}"
                      + $",maxProxyCountPerFrame:{initOptions.MaxProxyCountPerFrame}"
                      + $",chunkSizeKB:{initOptions.ChunkSizeInMB}"
                      + $",maxCacheSizeMB:{initOptions.MaxCacheSizeInMB}"
                      + $",autoRetryCount:{initOptions.AutoRetryCount}"
                      + $",hotUpdateEnable:{initOptions.HotUpdateEnable}"
                      + $",downloadInfoRequestEnable:{initOptions.DownloadInfoRequestEnable}"
                      + $",development:{initOptions.Development}");

            GModuleMgr.Instance.PrintGModuleInitRecord();
            // Both flags are checked together so a second caller cannot start Init while the first
            // is still initializing.
            if (!m_loadableMgr.isInitialized && !m_loadableMgr.IsInitProc())
            {
                try
                {
                    // Unity's persistent and streaming folders are read here, on the calling
                    // thread. Application paths must be fetched from Unity's main thread, so
                    // ManualInit inherits that requirement.
                    m_loadableMgr.Init(new ResourceConfig
                    {
                        PersistentDataPath = Application.persistentDataPath,
                        StreamingAssetPath = Application.streamingAssetsPath,
                        LoaderWorkMode = initOptions.LoaderWorkMode,
                        AutoRetryCount = initOptions.AutoRetryCount,
                        HotUpdateEnable = initOptions.HotUpdateEnable,
                        DownloadInfoRequestEnable = initOptions.DownloadInfoRequestEnable,
                        MaxProxyCountPerFrame = initOptions.MaxProxyCountPerFrame,
                        RootPath = initOptions.RootPath,
                        FullRemoteUrl = initOptions.FullRemoteUrl,
                        Development = initOptions.Development,
                        ResVersion = initOptions.ResVersion,
                        IncreaseBundleRefCountWhenActive = initOptions.IncreaseBundleRefCountWhenActive,
                        ManifestFilePath = initOptions.ManifestFilePath,
                        ManifestBinaryFilePath = initOptions.ManifestBinaryFilePath,
                        DLCManifestAutoMerge = initOptions.DLCManifestAutoMerge,
                        CacheExireDays = initOptions.CacheExireDays,
                    });
                    // True is returned only if Init did not throw. The catch below handles any
                    // exception Init raises.
                    return true;
                }
                catch (Exception e)
                {
                    // The exception is logged but not rethrown. Control falls through to return
                    // false.
                    DLogger.Ext.Error(e, ELogChannel.Resource, $"Resource init failed");
                }
            }
            else if (m_loadableMgr.IsInitProc())
            {
                // Reached only when an init is already in progress. The call reports failure
                // rather than waiting for the running init.
                DLogger.Ext.Error(ELogChannel.Resource, "资源系统初始化异常！以IsInitProc");
            }
            else if (m_loadableMgr.isInitialized)
            {
                // A repeated call after success is logged as an error but reported as success, so
                // callers using the result as a ready flag still proceed.
                DLogger.Ext.Error(ELogChannel.Resource, "重复初始化！");
                return true;
            }

            return false;
        }

        public bool IsIniting()
        {
            return m_loadableMgr.IsInitProc();
        }

        /// <summary>
        /// Clears the tick functions before calling Shutdown.
        /// </summary>
        protected void OnUnInit()
        {
            _ClearTickFunction();

            Shutdown();
        }

        public void Release()
        {
            OnUnInit();
        }

        /// <summary>
        /// Busy mode sets unloadIntervalTicks to 0, and normal mode restores 32. UnloadAllAssets
        /// switches it on for its duration and off in its finally block.
        /// </summary>
        public void SetBusyMode(bool mode)
        {
            m_loadableMgr.unloadIntervalTicks = mode ? 0 : 32;
        }

        /// <summary>
        /// Fast mode sets unloadDelayFrames to 0, and normal mode restores 10. Neither value is
        /// read back, so any other setting made elsewhere is overwritten.
        /// </summary>
        public void SetFastUnloadMode(bool mode)
        {
            m_loadableMgr.unloadDelayFrames = mode ? 0 : 10;
        }

        /// <summary>
        /// This writes a static ResourceSettings value, so it affects every loader that reads
        /// asyncLoadMainThreadMultiple, not only this instance. Burst mode uses a multiple of 10,
        /// normal mode 1.
        /// </summary>
        public void SetBurstMode(bool burstMode)
        {
            ResourceSettings.asyncLoadMainThreadMultiple = burstMode ? 10f : 1f;
        }

        /// <summary>
        /// Diagnostic helper used by CheckExists for "Bundled:" paths. It hashes the path and logs
        /// whether the hash is found in the manifest, as an error if not and as info if so.
        /// </summary>
        private void _CheckHashPath(string path, RootCategory category)
        {
            // A null path is logged and ignored here. The warning passes path as a format
            // argument, which is null at this point.
            if (path == null)
            {
                Debug.LogWarningFormat("BundleResourceManager 尝试打印, 无有效路径，更新流程尚未完成", path);
                return;
            }

            // This calls the StringPathHash overload of CheckExists. The string overload would
            // route "Bundled:" paths back into this method.
            var hash = StringPathHash.Create(path);
            if (!CheckExists(hash, category))
            {
                DLogger.Ext.Error(ELogChannel.Editor, category,
                    ZString.Format("hashFail:{0} path:{1}", hash, path));
            }
            else
            {
                DLogger.Ext.Info(ELogChannel.Editor, category,
                    ZString.Format("hashPath :{0} path:{1}", hash, path));
            }
        }

        /// <summary>
        /// 检查 Category 下的这个资产是否存在
        /// </summary>
        public bool CheckExists(string path, RootCategory category)
        {
            // Null paths are rejected by assertion before StartsWith can dereference them.
            Assert.IsNotNull(path);
            // Paths with the bundled prefix skip category prefixing and are looked up by hash.
            // Other paths get the category prefix and are looked up as strings.
            if (path.StartsWith(bundledPathPrefix))
            {
                // Logs the result of a hash check. The line after repeats the same hash check to
                // produce the return value.
                _CheckHashPath(path, category);
                var hash = StringPathHash.Create(path);
                return CheckExists(hash, category);
            }
            else
            {
                // Uses the same prefixing as the load methods, so a CheckExists result matches
                // what a load for that path and category would resolve.
                var pathStr = _PreprocessAssetPath(path, category);
                return m_loadableMgr._manifest.ResourceExists(pathStr);
            }
        }

        /// <summary>
        /// The category is ignored. _PreprocessAssetHashPath builds the same "0x"-prefixed key
        /// whatever category is passed.
        /// </summary>
        public bool CheckExists(StringPathHash path, RootCategory category)
        {
            var pathStr = _PreprocessAssetHashPath(path, category);
            return m_loadableMgr._manifest.ResourceExists(pathStr.ToString());
        }

        /// <summary>
        /// GUIDs are global in the manifest, so the category plays no part in the lookup.
        /// </summary>
        public bool CheckExists(GUIDProxy guid, RootCategory category)
        {
            return m_loadableMgr._manifest.GuidExists(guid);
        }

        /// <summary>
        /// Loads synchronously, then uses Assign to take the proxy out of the untracked handle and
        /// wrap it in a tracked FAssetProxyHandle that records the requested path.
        /// </summary>
        public FAssetProxyHandle Load(string path, Type type, RootCategory category)
        {
            var handle = LoadUntracked(path, type, category);
            // Assign is the step that makes a raw proxy into the proxy behind a tracked handle.
            // LoadUntracked skips it and hands the proxy back directly.
            BundleLoader.AssetProxy.Assign(handle, out var assetProxy);
            return FAssetProxyHandle.Create(path, assetProxy);
        }

        /// <summary>
        /// The AssetProxy from _LoadAssetInternal is returned as the untracked handle, without the
        /// wrapping step Load adds.
        /// </summary>
        public FAssetProxyUntrackedHandle LoadUntracked(string path, Type type, RootCategory category)
        {
            return _LoadAssetInternal(path, type, category, false);
        }

        /// <summary>
        /// Starts an asynchronous load and returns a tracked handle at once. The handle may not be
        /// done yet, so callers poll isDone or use the callback overload.
        /// </summary>
        public FAssetProxyHandle LoadAsync(string path, Type type, RootCategory category,
            EResourceRequestPriority priority = EResourceRequestPriority.LowerFromRender)
        {
            var handle = _LoadAssetInternal(path, type, category, true, priority);
            BundleLoader.AssetProxy.Assign(handle, out var assetProxy);
            return FAssetProxyHandle.Create(path, assetProxy);
        }

        /// <summary>
        /// Callback form. The load is started at once, and cb runs when the proxy reports
        /// completion through onLoadComplete. The channel argument is not used in the body.
        /// </summary>
        public void LoadAsync(ELogChannel channel, string path, Type type, RootCategory category,
            Action<bool, FAssetProxyHandle> cb,
            EResourceRequestPriority priority = EResourceRequestPriority.LowerFromRender)
        {
            var assetProxyUntrackedHandle =
                _LoadAssetInternal(path, type, category, true, priority);

            // Runs when the load completes. It wraps the proxy in a tracked handle and reports
            // success with that handle, or failure with null when the handle is not done.
            void OnHandleAssetProxy(FAssetProxyUntrackedHandle assetInClosure)
            {
                BundleLoader.AssetProxy.Assign(assetInClosure, out var assetProxy);
                FAssetProxyHandle handle = FAssetProxyHandle.Create(assetProxy);
                // isDone is checked after completion, so false here means the load ended without
                // producing the asset. The handle just created is then dropped and cb gets null.
                if (handle.isDone)
                {
                    cb(true, handle);
                }
                else
                {
                    cb(false, null);
                }
            }

            // Registration happens after the load was started, so the callback is attached to an
            // operation that is already in flight.
            assetProxyUntrackedHandle.onLoadComplete(OnHandleAssetProxy);
        }

        /// <summary>
        /// The out handle is always set. The return value only tells whether the synchronous load
        /// produced the asset.
        /// </summary>
        public bool TryLoad(string path, Type type, RootCategory category, out FAssetProxyHandle asset)
        {
            asset = Load(path, type, category);
            return asset.isDone;
        }

        /// <summary>
        /// For an asynchronous request this is true only if the load was already finished when
        /// LoadAsync returned. A false result still gives a live handle to poll.
        /// </summary>
        public bool TryLoadAsync(string path, Type type, RootCategory category, out FAssetProxyHandle asset,
            EResourceRequestPriority priority = EResourceRequestPriority.LowerFromRender)
        {
            asset = LoadAsync(path, type, category, priority);
            return asset.isDone;
        }

        /// <summary>
        /// Synchronous sub-asset load. subAssetName picks one object inside the asset's bundle, and
        /// both names are recorded in the returned handle.
        /// </summary>
        public FAssetProxyHandle LoadSubAsset(string path, string subAssetName, Type type, RootCategory category)
        {
            var assetProxy = _LoadSubAssetInternal(path, subAssetName, type, category, false);
            return FAssetProxyHandle.Create(path, subAssetName, assetProxy);
        }

        /// <summary>
        /// The async sub-asset path goes through Assign like LoadAsync does, then records both the
        /// asset path and the sub-asset name in the handle.
        /// </summary>
        public FAssetProxyHandle LoadSubAssetAsync(string path, string subAssetName, Type type, RootCategory category,
            EResourceRequestPriority priority = EResourceRequestPriority.LowerFromRender)
        {
            var handle = _LoadSubAssetInternal(path, subAssetName, type, category, true, priority);
            BundleLoader.AssetProxy.Assign(handle, out var assetProxy);
            return FAssetProxyHandle.Create(path, subAssetName, assetProxy);
        }

        /// <summary>
        /// Same callback flow as the asset version of LoadAsync, applied to a sub-asset by name.
        /// </summary>
        public void LoadSubAssetAsync(ELogChannel channel, string path, string subAssetName, Type type,
            RootCategory category, Action<bool, FAssetProxyHandle> cb,
            EResourceRequestPriority priority = EResourceRequestPriority.LowerFromRender)
        {
            var assetProxyUntrackedHandle =
                _LoadSubAssetInternal(path, subAssetName, type, category, true, priority);

            void OnHandleAssetProxy(FAssetProxyUntrackedHandle assetInClosure)
            {
                BundleLoader.AssetProxy.Assign(assetInClosure, out var assetProxy);
                FAssetProxyHandle handle = FAssetProxyHandle.Create(assetProxy);
                if (handle.isDone)
                {
                    cb(true, handle);
                }
                else
                {
                    cb(false, null);
                }
            }

            assetProxyUntrackedHandle.onLoadComplete(OnHandleAssetProxy);
        }

        /// <summary>
        /// The out handle is always assigned. The return value only reports whether the sub-asset
        /// loaded in the same call.
        /// </summary>
        public bool TryLoadSubAsset(string path, string subAssetName, Type type, RootCategory category,
            out FAssetProxyHandle asset)
        {
            asset = LoadSubAsset(path, subAssetName, type, category);
            return asset.isDone;
        }

        public bool TryLoadSubAssetAsync(string path, string subAssetName, Type type, RootCategory category,
            out FAssetProxyHandle asset,
            EResourceRequestPriority priority = EResourceRequestPriority.LowerFromRender)
        {
            asset = LoadSubAssetAsync(path, subAssetName, type, category, priority);
            return asset.isDone;
        }

        /// <summary>
        /// Synchronous scene load. The LoadSceneMode is packed into Scene.Options, and the scene
        /// path goes through _PreprocessScenePath rather than the asset-path prefixing.
        /// </summary>
        public ISceneHandle LoadScene(string path, RootCategory category, LoadSceneMode mode)
        {
            // Only the mode is set on the options. The sync or async choice travels separately as
            // the isAsync flag.
            var options = new Scene.Options(mode);
            return _LoadSceneInternal(path, category, options, false);
        }


        public ISceneHandle LoadSceneAsync(string path, RootCategory category, LoadSceneMode mode)
        {
            var options = new Scene.Options(mode);
            return _LoadSceneInternal(path, category, options, true);
        }

        /// <summary>
        /// Coroutine wrapper around Unity's global unused-asset sweep. It yields the AsyncOperation
        /// each frame until isDone becomes true.
        /// </summary>
        public IEnumerator UnloadUnusedAssets()
        {
            var w = Resources.UnloadUnusedAssets();
            while (!w.isDone)
            {
                yield return w;
            }
        }

        /// <summary>
        /// Coroutine that unloads every asset proxy and cleans the loaded bundle proxies while busy
        /// mode is on. It temporarily applies the requested UnloadAllLoadedObjects setting and
        /// restores both settings in finally, even if the coroutine is stopped early.
        /// </summary>
        public IEnumerator UnloadAllAssets(bool unloadAllLoadedObjects)
        {
            SetBusyMode(true);
            // The variable is true when the current setting already matches the request. With a
            // current false and a requested true it is false, so the setting is flipped to true
            // now and flipped back to false in finally.
            bool originUnloadAllLoadedObjects =
                m_loadableMgr.GetSelfData().UnloadAllLoadedObjecs == unloadAllLoadedObjects;
            try
            {
                if (!originUnloadAllLoadedObjects)
                    ReinitializationOption.SetUnloadAllLoadedObjecs(unloadAllLoadedObjects);
                // Asset proxies are unloaded before bundle proxies are cleaned, so bundles are not
                // released while assets loaded from them are still being handled.
                m_loadableMgr._UnloadAllAsset();
                m_loadableMgr.CleanLoadedBundleProxy();

                // Yielding one frame lets the unload work queued above progress before the pending
                // unload timers are flushed.
                yield return null;
                m_loadableMgr._CleanUnloadTimer();
            }
            finally
            {
                // !unloadAllLoadedObjects equals the earlier value here, because this branch runs
                // only when that value differed from the requested one.
                if (!originUnloadAllLoadedObjects)
                    ReinitializationOption.SetUnloadAllLoadedObjecs(!unloadAllLoadedObjects);
                SetBusyMode(false);
            }
        }

        /// <summary>
        /// Flushes pending unload timers at once, while CleanUnloadTimerAsync spreads the same work
        /// over the given duration.
        /// </summary>
        public void CleanUnloadTimer()
        {
            m_loadableMgr._CleanUnloadTimer();
        }

        /// <summary>
        /// Returns the manager's enumerator without running it. Nothing happens until the caller
        /// iterates it.
        /// </summary>
        public IEnumerator CleanUnloadTimerAsync(float duration)
        {
            return m_loadableMgr._CleanUnloadTimerAsync(duration);
        }

        /// <summary>
        /// Queues the category's unload and returns at once, without waiting for the timed cleanup
        /// that UnloadCategory also drives.
        /// </summary>
        public void UnloadCategorySync(RootCategory category)
        {
            m_loadableMgr._UnloadCategory(category);
        }

        /// <summary>
        /// Unloads the category, then steps the timer-cleanup enumerator with MoveNext once per
        /// frame, using ResourceSettings.UNLOAD_CLEAN_TIMER as the duration. The values it yields
        /// are dropped and replaced with null.
        /// </summary>
        public IEnumerator UnloadCategory(RootCategory category)
        {
            m_loadableMgr._UnloadCategory(category);
            var cleanUnloadTimer = CleanUnloadTimerAsync(ResourceSettings.UNLOAD_CLEAN_TIMER);
            while (cleanUnloadTimer.MoveNext())
            {
                yield return null;
            }
        }

        /// <summary>
        /// Forwards the language folder change to the loader so later lookups use the new EnvLang.
        /// </summary>
        private void _OnSwitchResLangFolder(EnvLang envLang)
        {
            m_loadableMgr.SetEnvLang(envLang);
        }

        /// <summary>
        /// Plain-path asset load. It applies the category prefix, unless the path carries the
        /// bundled prefix, and asks the manager for the asset with an option that packs the async
        /// flag and priority.
        /// </summary>
        private BundleLoader.AssetProxy _LoadAssetInternal(string processedPath, Type type, RootCategory category, bool isAsync,
            EResourceRequestPriority priority = EResourceRequestPriority.LowerFromRender)
        {
            // A null path becomes an empty string so that StartsWith in _PreprocessAssetPath has
            // something to test. The empty path is then prefixed and looked up like any other.
            processedPath = _PreprocessAssetPath(processedPath ?? string.Empty, category);
            return m_loadableMgr._LoadAsset(processedPath, type, LoadAssetOption.CreateAsset(isAsync, priority));
        }

        /// <summary>
        /// Sub-asset by name. The prefixed path finds the bundle entry, and subAsset names the
        /// object inside it.
        /// </summary>
        private BundleLoader.AssetProxy _LoadSubAssetInternal(string processedPath, string subAsset, Type type,
            RootCategory category,
            bool isAsync, EResourceRequestPriority priority = EResourceRequestPriority.LowerFromRender)
        {
            processedPath = _PreprocessAssetPath(processedPath, category);
            return m_loadableMgr._LoadAssetFromBundle(subAsset, processedPath, type,
                LoadAssetOption.CreateFromBundle(isAsync, priority));
        }

        /// <summary>
        /// Same as the name overload, but the sub-asset is identified by an integer name hash.
        /// </summary>
        private BundleLoader.AssetProxy _LoadSubAssetInternal(string processedPath, int subAssetHashName, Type type,
            RootCategory category,
            bool isAsync, EResourceRequestPriority priority = EResourceRequestPriority.LowerFromRender)
        {
            processedPath = _PreprocessAssetPath(processedPath, category);
            return m_loadableMgr._LoadAssetFromBundle(subAssetHashName, processedPath, type,
                LoadAssetOption.CreateFromBundle(isAsync, priority));
        }

        /// <summary>
        /// Scene loads use _PreprocessScenePath, which is kept apart from the asset path prefixing.
        /// The async flag and Scene.Options go into LoadSceneOption.CreateScene.
        /// </summary>
        private SceneProxy _LoadSceneInternal(string processedPath, RootCategory category, Scene.Options options,
            bool isAsync)
        {
            processedPath = _PreprocessScenePath(processedPath, category);
            return m_loadableMgr._LoadScene(processedPath, LoadSceneOption.CreateScene(options, isAsync));
        }

        /// <summary>
        /// Loads the text manifest. A persistent copy is read straight from disk with the manifest
        /// password. A streaming copy is downloaded through UnityWebRequest, checked for the
        /// password and then parsed as an untrusted buffer.
        /// </summary>
        private RuntimeManifest _LoadManifestFromFile()
        {
            string path = fileRouter.GetManifestFilePath(out bool isStreamingPath);
            _PrintLog($"Loading manifest: {path}");
            // Persistent files use File-based loading, while streaming-assets paths use the web
            // request branch below.
            if (!isStreamingPath)
            {
                //从 persistent 加载
                return RuntimeManifest.LoadFromFile(path, ResourceSettings.MANIFEST_PASSWORD);
            }
            else
            {
                // The request is wrapped in a DownloadOperation, and the calling thread spins in
                // an empty loop until it reports IsDone. The method therefore returns only once
                // the whole file has been read.
                var webRequest = UnityWebRequest.Get(path);
                DownloadOperation operation = DownloadOperation.Create(webRequest);
                operation.Start();
                while (!operation.IsDone())
                {
                }

                // GetResultBytes gives the downloaded content, which the encryption test and the
                // parser below both take as input.
                var raw = operation.GetResultBytes();
                // Reads the file named by a URL through VFS and tests it for the manifest
                // password. It returns false when VFS gives no bytes.
                Func<string, bool> decryptAssert = path =>
                {
                    var raw = VFS.VFS.ReadAllBytes(path);
                    if (raw == null) return false;
                    return RuntimeManifest.IsEncryptedBufferWithPassword(raw, ResourceSettings.MANIFEST_PASSWORD);
                };
                // Because && binds tighter than ||, this reads as "raw buffer is encrypted" OR
                // ("ignoreManifestBinaryFallback is set" AND "the VFS copy at the request URL is
                // encrypted"). The VFS read runs only when the first test fails and the flag is
                // set.
                var isEncrypted = RuntimeManifest.IsEncryptedBufferWithPassword(raw, ResourceSettings.MANIFEST_PASSWORD) || Game.ignoreManifestBinaryFallback && decryptAssert(webRequest.url);
                // A password mismatch only logs a warning. Parsing still goes ahead below.
                if (!isEncrypted)
                {
                    Debug.LogWarningFormat(
                        "[DataPath persistentDataPath {0} streamingAssetPath] Mainfest file password Not Matched.",
                        Application.persistentDataPath);
                }

                // The bytes are parsed as untrusted input with the password, whatever the
                // encryption test above decided.
                return RuntimeManifest.LoadFromUntrustedSource(raw,
                    ResourceSettings.MANIFEST_PASSWORD);
            }
        }

        /// <summary>
        /// Takes the manifest bytes from VFS, cast from the pair's Value, and parses them as a
        /// trusted source, with no password check.
        /// </summary>
        private RuntimeManifest _LoadManifestFromVFS()
        {
            var keyValuePair = BundleLoader.Manager._GetManifestFromVFS();
            // The cast throws InvalidCastException if Value is not a byte array, and the method
            // does not catch it.
            return RuntimeManifest.LoadFromTrustedSource((byte[])keyValuePair.Value);
        }

        /// <summary>
        /// Parses the binary manifest from VFS bytes. Like the file loader, it may return null when
        /// RuntimeManifestBinary.Create rejects the data.
        /// </summary>
        private RuntimeManifestBinary _LoadManifestBinaryFromVFS()
        {
            var keyValuePair = BundleLoader.Manager._GetManifestBinaryFileFromVFS();
            RuntimeManifestBinary checkManifestBinary = RuntimeManifestBinary.Create((byte[])keyValuePair.Value);
            return checkManifestBinary;
        }

        /// <summary>
        /// Loads the binary manifest from the path FileRouter chooses, logging the path and the
        /// configured changelist first. It returns the parsed manifest, or null when the bytes
        /// cannot be parsed.
        /// </summary>
        private RuntimeManifestBinary _LoadManifestBinaryFromFile()
        {
            var path = fileRouter.GetManifestBinaryFilePath(out bool isStreamingPath);
            _PrintLog($"Loading manifest binary: {path}");
            _PrintLog($"Perforce CL: {ResourceSettings.PERFORCE_CL}");
            // The persistent branch reads synchronously with File.ReadAllBytes. Streaming assets
            // are fetched through a blocking web request instead.
            if (!isStreamingPath)
            {
                //从 persistent 加载
                var raw = File.ReadAllBytes(path);
                // Create signals bad input by returning null, which is the only failure this
                // branch tests. Exceptions from ReadAllBytes are not caught here.
                RuntimeManifestBinary checkManifestBinary = RuntimeManifestBinary.Create(raw);
                // If the persistent copy cannot be parsed, a warning is logged and the method
                // returns null. It does not go on to try the streaming copy.
                if (checkManifestBinary != null)
                    return checkManifestBinary;
                Debug.LogWarning("从 persistent 加载 ManifestBinary 失败, detail:" +
                                 "Could not load manifest binary from VFS, because the file is encrypted or corrupted.");
            }
            else
            {
                // Same blocking download pattern as _LoadManifestFromFile, applied to the binary
                // manifest.
                var webRequest = UnityWebRequest.Get(path);
                DownloadOperation operation = DownloadOperation.Create(webRequest);
                operation.Start();
                // The empty loop holds the calling thread until the download operation reports
                // completion.
                while (!operation.IsDone())
                {
                }

                var raw = operation.GetResultBytes();
                RuntimeManifestBinary checkManifestBinary = RuntimeManifestBinary.Create(raw);
                if (checkManifestBinary != null)
                    return checkManifestBinary;
                Debug.LogWarning("StreamingAsssetPath 加载 ManifestBinary 失败， detail:" +
                                 "Could not load manifest binary from DownloadOperation, because the file is encrypted or corrupted.");
            }

            // Reached only after a parse failure in either branch. Callers have to treat null as
            // "no binary manifest".
            return null;
        }

        /// <summary>
        /// Turns a caller's path into the manifest key. Paths carrying bundledPathPrefix are
        /// returned unchanged, and all others get the category's prefix through SetPrefixPath.
        /// </summary>
        private string _PreprocessAssetPath(string path, RootCategory category)
        {
            // The prefix test is case-sensitive and culture-aware, since string.StartsWith(string)
            // is called without a comparison argument.
            if (path.StartsWith(bundledPathPrefix))
            {
                _PrintLog($"Asset path starts with 'Bundled:', ignored processing.");
                return path;
            }

            // The category owns the prefix rule, so one relative path maps to different manifest
            // keys under different categories.
            var pathWithCategory = category.SetPrefixPath(path);

            _PrintLog($"Asset path processed from {path} to {pathWithCategory}");

            return pathWithCategory;
        }

        /// <summary>
        /// Builds the manifest key for a hash as the literal "0x" followed by the hash's m_value.
        /// Both the hash arguments and the category are ignored beyond that, so every category
        /// gives the same key.
        /// </summary>
        private UnSafeString _PreprocessAssetHashPath(StringPathHash hash, RootCategory category)
        {
            // The first argument 0 is passed to UnSafeString.Create along with the two parts. The
            // resulting string is the form CheckExists and the hash load methods look up.
            return UnSafeString.Create(0,
                new UnSafeString("0x"),
                UnSafeString.Create(hash.m_value));
        }

        /// <summary>
        /// Intentionally empty. All per-frame loader work runs in LateTick.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void Tick(float deltaTime)
        {
        }

        /// <summary>
        /// Drives the loader once per frame from the late tick, so loads, unloads and their
        /// callbacks advance after the frame's regular updates.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void LateTick(float deltaTime)
        {
            m_loadableMgr._Tick(deltaTime);
        }

        /// <summary>
        /// GUID-based synchronous load. GUIDs need no path preprocessing, and the tracked handle
        /// records the GUID instead of a path.
        /// </summary>
        public FAssetProxyHandle Load(GUIDProxy guid, Type type, RootCategory category)
        {
            FAssetProxyUntrackedHandle handle = LoadUntracked(guid, type, category);
            BundleLoader.AssetProxy.Assign(handle, out var assetProxy);
            return FAssetProxyHandle.Create(guid, assetProxy);
        }

        /// <summary>
        /// The category is accepted but not used by the GUID path in _LoadAssetInternal.
        /// </summary>
        public FAssetProxyUntrackedHandle LoadUntracked(GUIDProxy guid, Type type, RootCategory category)
        {
            return _LoadAssetInternal(guid, type, category, false);
        }

        /// <summary>
        /// Starts an asynchronous GUID load and returns a tracked handle that may not be done yet.
        /// </summary>
        public FAssetProxyHandle LoadAsync(GUIDProxy guid, Type type, RootCategory category,
            EResourceRequestPriority priority = EResourceRequestPriority.LowerFromRender)
        {
            FAssetProxyUntrackedHandle handle = _LoadAssetInternal(guid, type, category, true, priority);
            BundleLoader.AssetProxy.Assign(handle, out var assetProxy);
            return FAssetProxyHandle.Create(guid, assetProxy);
        }

        /// <summary>
        /// Same load as LoadAsync without the Assign wrapping. The caller gets the raw proxy as an
        /// untracked handle.
        /// </summary>
        public FAssetProxyUntrackedHandle LoadAsyncUntracked(GUIDProxy guid, Type type, RootCategory category,
            EResourceRequestPriority priority = EResourceRequestPriority.LowerFromRender)
        {
            return _LoadAssetInternal(guid, type, category, true, priority);
        }

        /// <summary>
        /// GUID callback form. It follows the same completion rule as the path version: a done
        /// handle means success, anything else leads to cb(false, null).
        /// </summary>
        public void LoadAsync(ELogChannel channel, GUIDProxy guid, Type type, RootCategory category,
            Action<bool, FAssetProxyHandle> cb,
            EResourceRequestPriority priority = EResourceRequestPriority.LowerFromRender)
        {
            var assetProxyUntrackedHandle =
                _LoadAssetInternal(guid, type, category, true, priority);

            void OnHandleAssetProxy(FAssetProxyUntrackedHandle assetInClosure)
            {
                BundleLoader.AssetProxy.Assign(assetInClosure, out var assetProxy);
                FAssetProxyHandle handle = FAssetProxyHandle.Create(assetProxy);
                if (handle.isDone)
                {
                    cb(true, handle);
                }
                else
                {
                    cb(false, null);
                }
            }

            assetProxyUntrackedHandle.onLoadComplete(OnHandleAssetProxy);
        }

        /// <summary>
        /// The out handle is always filled. The bool tells only whether the GUID load finished
        /// during the call.
        /// </summary>
        public bool TryLoad(GUIDProxy guid, Type type, RootCategory category, out FAssetProxyHandle asset)
        {
            asset = Load(guid, type, category);
            return asset.isDone;
        }

        public bool TryLoadAsync(GUIDProxy guid, Type type, RootCategory category, out FAssetProxyHandle asset,
            EResourceRequestPriority priority = EResourceRequestPriority.LowerFromRender)
        {
            asset = LoadAsync(guid, type, category, priority);
            return asset.isDone;
        }

        /// <summary>
        /// Synchronous GUID sub-asset load, with the sub-asset chosen by the integer nameHash.
        /// </summary>
        public FAssetProxyHandle LoadSubAsset(GUIDProxy guid, int nameHash, Type type, RootCategory category)
        {
            var handle = LoadSubAssetUntracked(guid, nameHash, type, category);
            BundleLoader.AssetProxy.Assign(handle, out var assetProxy);
            return FAssetProxyHandle.Create(guid, assetProxy);
        }

        /// <summary>
        /// Raw form of LoadSubAsset. The proxy is returned without tracking.
        /// </summary>
        public FAssetProxyUntrackedHandle LoadSubAssetUntracked(GUIDProxy guid, int nameHash, Type type,
            RootCategory category)
        {
            return _LoadSubAssetInternal(guid, nameHash, type, category, false);
        }

        public FAssetProxyHandle LoadSubAssetAsync(GUIDProxy guid, int nameHash, Type type, RootCategory category,
            EResourceRequestPriority priority = EResourceRequestPriority.LowerFromRender)
        {
            var handle = _LoadSubAssetInternal(guid, nameHash, type, category, true, priority);
            BundleLoader.AssetProxy.Assign(handle, out var assetProxy);
            return FAssetProxyHandle.Create(guid, assetProxy);
        }


        /// <summary>
        /// Async counterpart of LoadSubAssetUntracked. The caller polls or subscribes on the raw
        /// proxy.
        /// </summary>
        public FAssetProxyUntrackedHandle LoadSubAssetAsyncUntracked(GUIDProxy guid, int nameHash, Type type,
            RootCategory category,
            EResourceRequestPriority priority = EResourceRequestPriority.LowerFromRender)
        {
            return _LoadSubAssetInternal(guid, nameHash, type, category, true, priority);
        }

        public void LoadSubAssetAsync(ELogChannel channel, GUIDProxy guid, int nameHash, Type type,
            RootCategory category, Action<bool, FAssetProxyHandle> cb,
            EResourceRequestPriority priority = EResourceRequestPriority.LowerFromRender)
        {
            var assetProxyUntrackedHandle =
                _LoadSubAssetInternal(guid, nameHash, type, category, true, priority);

            void OnHandleAssetProxy(FAssetProxyUntrackedHandle assetInClosure)
            {
                BundleLoader.AssetProxy.Assign(assetInClosure, out var assetProxy);
                FAssetProxyHandle handle = FAssetProxyHandle.Create(assetProxy);
                if (handle.isDone)
                {
                    cb(true, handle);
                }
                else
                {
                    cb(false, null);
                }
            }

            assetProxyUntrackedHandle.onLoadComplete(OnHandleAssetProxy);
        }

        public bool TryLoadSubAsset(GUIDProxy guid, int nameHash, Type type, RootCategory category,
            out FAssetProxyHandle asset)
        {
            asset = LoadSubAsset(guid, nameHash, type, category);
            return asset.isDone;
        }

        public bool TryLoadSubAssetAsync(GUIDProxy guid, int nameHash, Type type, RootCategory category,
            out FAssetProxyHandle asset,
            EResourceRequestPriority priority = EResourceRequestPriority.LowerFromRender)
        {
            asset = LoadSubAssetAsync(guid, nameHash, type, category, priority);
            return asset.isDone;
        }

        /// <summary>
        /// The GUID goes straight to the manager with no prefixing or hashing, which is why the
        /// category parameter has no effect here.
        /// </summary>
        private BundleLoader.AssetProxy _LoadAssetInternal(GUIDProxy guid, Type type, RootCategory category,
            bool isAsync,
            EResourceRequestPriority priority = EResourceRequestPriority.LowerFromRender)
        {
            // CreateAsset packs the async flag and priority. Synchronous calls keep the default
            // LowerFromRender priority.
            return m_loadableMgr._LoadAsset(guid, type, LoadAssetOption.CreateAsset(isAsync, priority));
        }

        /// <summary>
        /// The name hash comes first, then the GUID, matching the manager's _LoadAssetFromBundle
        /// parameter order.
        /// </summary>
        private BundleLoader.AssetProxy _LoadSubAssetInternal(GUIDProxy guid, int subAssetHashName, Type type,
            RootCategory category,
            bool isAsync, EResourceRequestPriority priority = EResourceRequestPriority.LowerFromRender)
        {
            return m_loadableMgr._LoadAssetFromBundle(subAssetHashName, guid, type,
                LoadAssetOption.CreateFromBundle(isAsync, priority));
        }

        /// <summary>
        /// Hash-based synchronous load. The tracked handle records hash.Url as its path, not the
        /// "0x" key used for the lookup.
        /// </summary>
        public FAssetProxyHandle Load(StringPathHash hash, Type type, RootCategory category)
        {
            FAssetProxyUntrackedHandle handle = LoadUntracked(hash, type, category);
            BundleLoader.AssetProxy.Assign(handle, out var assetProxy);
            // Url is the readable form kept for the handle, while the manifest was queried with
            // the hex key.
            return FAssetProxyHandle.Create(hash.Url, assetProxy);
        }

        /// <summary>
        /// Builds the "0x" key and loads synchronously. CreateAsset(false) gets no priority
        /// argument, so whatever default CreateAsset defines applies.
        /// </summary>
        public FAssetProxyUntrackedHandle LoadUntracked(StringPathHash hash, Type type, RootCategory category)
        {
            var pathHashStr = _PreprocessAssetHashPath(hash, category);
            // Calls the manager directly instead of _LoadAssetInternal, but with the same key
            // construction.
            return m_loadableMgr._LoadAsset(pathHashStr, type, LoadAssetOption.CreateAsset(false));
        }

        public FAssetProxyHandle LoadAsync(StringPathHash hash, Type type, RootCategory category,
            EResourceRequestPriority priority = EResourceRequestPriority.LowerFromRender)
        {
            FAssetProxyUntrackedHandle handle = _LoadAssetInternal(hash, type, category, true, priority);
            BundleLoader.AssetProxy.Assign(handle, out var assetProxy);
            return FAssetProxyHandle.Create(hash.Url, assetProxy);
        }

        /// <summary>
        /// Hash callback form. The callback fires on completion and reports success only for a done
        /// handle.
        /// </summary>
        public void LoadAsync(ELogChannel channel, StringPathHash hash, Type type, RootCategory category,
            Action<bool, FAssetProxyHandle> cb,
            EResourceRequestPriority priority = EResourceRequestPriority.LowerFromRender)
        {
            var assetProxyUntrackedHandle =
                _LoadAssetInternal(hash, type, category, true, priority);

            void OnHandleAssetProxy(FAssetProxyUntrackedHandle assetInClosure)
            {
                BundleLoader.AssetProxy.Assign(assetInClosure, out var assetProxy);
                FAssetProxyHandle handle = FAssetProxyHandle.Create(assetProxy);
                if (handle.isDone)
                {
                    cb(true, handle);
                }
                else
                {
                    cb(false, null);
                }
            }

            assetProxyUntrackedHandle.onLoadComplete(OnHandleAssetProxy);
        }

        /// <summary>
        /// Starts an async hash load and gives back the raw proxy without tracking.
        /// </summary>
        public FAssetProxyUntrackedHandle LoadAsyncUntracked(StringPathHash hash, Type type, RootCategory category,
            EResourceRequestPriority priority = EResourceRequestPriority.LowerFromRender)
        {
            return _LoadAssetInternal(hash, type, category, true, priority);
        }

        public bool TryLoad(StringPathHash hash, Type type, RootCategory category, out FAssetProxyHandle asset)
        {
            asset = Load(hash, type, category);
            return asset.isDone;
        }

        public bool TryLoadAsync(StringPathHash hash, Type type, RootCategory category, out FAssetProxyHandle asset,
            EResourceRequestPriority priority = EResourceRequestPriority.LowerFromRender)
        {
            asset = LoadAsync(hash, type, category, priority);
            return asset.isDone;
        }

        /// <summary>
        /// Synchronous hash sub-asset load. The handle records the hash URL together with the
        /// sub-asset name.
        /// </summary>
        public FAssetProxyHandle LoadSubAsset(StringPathHash hash, string subAssetName, Type type, RootCategory category)
        {
            FAssetProxyUntrackedHandle handle = _LoadSubAssetInternal(hash, subAssetName, type, category, false);
            BundleLoader.AssetProxy.Assign(handle, out var assetProxy);
            return FAssetProxyHandle.Create(hash.Url, subAssetName, assetProxy);
        }

        public FAssetProxyHandle LoadSubAssetAsync(StringPathHash hash, string subAssetName, Type type,
            RootCategory category, EResourceRequestPriority priority = EResourceRequestPriority.LowerFromRender)
        {
            FAssetProxyUntrackedHandle handle = _LoadSubAssetInternal(hash, subAssetName, type, category, true, priority);
            BundleLoader.AssetProxy.Assign(handle, out var assetProxy);
            return FAssetProxyHandle.Create(hash.Url, subAssetName, assetProxy);
        }

        public void LoadSubAssetAsync(ELogChannel channel, StringPathHash hash, string subAssetName, Type type,
            RootCategory category,
            Action<bool, FAssetProxyHandle> cb, EResourceRequestPriority priority = EResourceRequestPriority.LowerFromRender)
        {
            var assetProxyUntrackedHandle =
                _LoadSubAssetInternal(hash, subAssetName, type, category, true, priority);

            void OnHandleAssetProxy(FAssetProxyUntrackedHandle assetInClosure)
            {
                BundleLoader.AssetProxy.Assign(assetInClosure, out var assetProxy);
                FAssetProxyHandle handle = FAssetProxyHandle.Create(assetProxy);

                if (handle.isDone)
                {
                    cb(true, handle);
                }
                else
                {
                    cb(false, null);
                }
            }

            assetProxyUntrackedHandle.onLoadComplete(OnHandleAssetProxy);
        }

        public bool TryLoadSubAsset(StringPathHash hash, string subAssetName, Type type, RootCategory category,
            out FAssetProxyHandle asset)
        {
            asset = LoadSubAsset(hash, subAssetName, type, category);
            return asset.isDone;
        }

        public bool TryLoadSubAssetAsync(StringPathHash hash, string subAssetName, Type type, RootCategory category,
            out FAssetProxyHandle asset,
            EResourceRequestPriority priority = EResourceRequestPriority.LowerFromRender)
        {
            asset = LoadSubAssetAsync(hash, subAssetName, type, category, priority);
            return asset.isDone;
        }

        /// <summary>
        /// Scene by hash. Options carry the mode, and _LoadSceneInternal builds both the lookup key
        /// and the scene name.
        /// </summary>
        public ISceneHandle LoadScene(StringPathHash hash, RootCategory category, LoadSceneMode mode)
        {
            var options = new Scene.Options(mode);
            return _LoadSceneInternal(hash, category, options, false);
        }

        /// <summary>
        /// Async variant of the hash scene load. The parameter holds a path hash even though it is
        /// named sceneName.
        /// </summary>
        public ISceneHandle LoadSceneAsync(StringPathHash sceneName, RootCategory category, LoadSceneMode mode)
        {
            var options = new Scene.Options(mode);
            return _LoadSceneInternal(sceneName, category, options, true);
        }

        private BundleLoader.AssetProxy _LoadSubAssetInternal(StringPathHash hash, string subAsset, Type type,
            RootCategory category,
            bool isAsync, EResourceRequestPriority priority = EResourceRequestPriority.LowerFromRender)
        {
            var pathHashStr = _PreprocessAssetHashPath(hash, category);
            return m_loadableMgr._LoadAssetFromBundle(subAsset, pathHashStr, type,
                LoadAssetOption.CreateFromBundle(isAsync, priority));
        }

        /// <summary>
        /// Hash asset load shared by the async and callback overloads. The key is built with
        /// _PreprocessAssetHashPath, so it ignores category in the same way.
        /// </summary>
        private BundleLoader.AssetProxy _LoadAssetInternal(StringPathHash hash, Type type, RootCategory category,
            bool isAsync,
            EResourceRequestPriority priority = EResourceRequestPriority.LowerFromRender)
        {
            var pathHashStr = _PreprocessAssetHashPath(hash, category);
            return m_loadableMgr._LoadAsset(pathHashStr, type, LoadAssetOption.CreateAsset(isAsync, priority));
        }

        /// <summary>
        /// Scene loads need two strings. The manifest key comes from _PreprocessSceneHashPath, and
        /// a separate name built from m_value is handed to LoadSceneOption.
        /// </summary>
        private SceneProxy _LoadSceneInternal(StringPathHash hash, RootCategory category,
            Scene.Options options,
            bool isAsync)
        {
            // The scene key has its own helper rather than the "0x" asset form.
            var pathHashStr = _PreprocessSceneHashPath(hash, category);
            // Interpolation uses the default ToString of m_value, with no "0x" prefix, and the
            // result is passed to LoadSceneOption as a ConstString.
            var path = $"{hash.m_value}";
            return m_loadableMgr._LoadScene(pathHashStr,
                new LoadSceneOption((ConstString)path, options,
                    isAsync));
        }

        /// <summary>
        /// 将instance 直接实例化到 parent ， 当然 path 已经是最终路径
        /// </summary>
        public FAssetProxyHandle Instantiate(ELogChannel channel, string path,
            global::Beyond.Resource.Runtime.EPrefabInstantiateModeType mode,
            bool useBeyondInstantiate,
            Transform parent, bool worldPositionStays, Vector3 pos, Quaternion rot, RootCategory category)
        {
            // The path is passed through unchanged to _InstantiateInternal along with the
            // placement arguments. The resulting proxy is then tracked under that path.
            FAssetProxyUntrackedHandle handle =
                _InstantiateInternal(channel, path, mode, useBeyondInstantiate, parent, worldPositionStays,
                    pos, rot, category);
            // Tracking uses the same Assign step as the load methods, so instantiated objects are
            // handled through the same proxy lifetime.
            BundleLoader.AssetProxy.Assign(handle, out var assetProxy);
            return FAssetProxyHandle.Create(path, assetProxy);
        }

        /// <summary>
        /// Async instantiation has no useBeyondInstantiate argument. The returned handle may not be
        /// done when this returns.
        /// </summary>
        public FAssetProxyHandle InstantiateAsync(ELogChannel channel, string path,
            global::Beyond.Resource.Runtime.EPrefabInstantiateModeType mode,
            Transform parent, bool worldPositionStays, Vector3 pos, Quaternion rot,
            RootCategory category,
            EResourceRequestPriority priority)
        {
            FAssetProxyUntrackedHandle handle =
                _InstantiateAsyncInternal(channel, path, mode, parent, worldPositionStays, pos, rot, category,
                    priority);
            BundleLoader.AssetProxy.Assign(handle, out var assetProxy);
            return FAssetProxyHandle.Create(path, assetProxy);
        }

        /// <summary>
        /// Callback form of async instantiation. cb gets true and the tracked handle once the
        /// object is done, or false and null otherwise.
        /// </summary>
        public void InstantiateAsync(ELogChannel channel, string path,
            global::Beyond.Resource.Runtime.EPrefabInstantiateModeType mode,
            Transform parent, bool worldPositionStays, Vector3 pos, Quaternion rot,
            RootCategory category,
            Action<bool, FAssetProxyHandle> cb,
            EResourceRequestPriority priority)
        {
            var objectHandle =
                _InstantiateAsyncInternal(channel, path, mode, parent, worldPositionStays, pos, rot, category,
                    priority);

            void OnHandleAssetProxy(FAssetProxyUntrackedHandle handleInClosure)
            {
                BundleLoader.AssetProxy.Assign(handleInClosure, out var assetProxy);
                FAssetProxyHandle handle =
                    FAssetProxyHandle.Create(assetProxy);
                if (handle.isDone)
                {
                    cb(true, handle);
                }
                else
                {
                    cb(false, null);
                }
            }

            objectHandle.onLoadComplete(OnHandleAssetProxy);
        }

        /// <summary>
        /// The out handle is always set. The bool says whether the synchronous instantiation
        /// produced a result.
        /// </summary>
        public bool TryInstantiate(ELogChannel channel, string path,
            global::Beyond.Resource.Runtime.EPrefabInstantiateModeType mode,
            bool useBeyondInstantiate,
            Transform parent, bool worldPositionStays, Vector3 pos, Quaternion rot,
            RootCategory category,
            out FAssetProxyHandle obj)
        {
            obj = Instantiate(channel, path, mode, useBeyondInstantiate, parent, worldPositionStays, pos, rot,
                category);
            return obj.isDone;
        }

        /// <summary>
        /// Async try-form. It returns true only when the instantiation already finished inside the
        /// call.
        /// </summary>
        public bool TryInstantiateAsync(ELogChannel channel, string path,
            global::Beyond.Resource.Runtime.EPrefabInstantiateModeType mode,
            Transform parent, bool worldPositionStays, Vector3 pos, Quaternion rot,
            RootCategory category, out FAssetProxyHandle obj,
            EResourceRequestPriority priority)
        {
            obj = InstantiateAsync(channel, path, mode, parent, worldPositionStays, pos, rot, category, priority);
            return obj.isDone;
        }

        /// <summary>
        /// Hash-addressed instantiation. The handle records path.Url, as the hash load methods do.
        /// </summary>
        public FAssetProxyHandle Instantiate(ELogChannel channel, StringPathHash path,
            global::Beyond.Resource.Runtime.EPrefabInstantiateModeType mode,
            bool useBeyondInstantiate,
            Transform parent, bool worldPositionStays, Vector3 pos, Quaternion rot, RootCategory category)
        {
            FAssetProxyUntrackedHandle handle =
                _InstantiateInternal(channel, path, mode, useBeyondInstantiate, parent, worldPositionStays,
                    pos, rot, category);
            BundleLoader.AssetProxy.Assign(handle, out var assetProxy);
            // Url is stored for the handle. The lookup inside _InstantiateInternal works from the
            // hash itself.
            return FAssetProxyHandle.Create(path.Url, assetProxy);
        }

        public FAssetProxyHandle InstantiateAsync(ELogChannel channel, StringPathHash path,
            global::Beyond.Resource.Runtime.EPrefabInstantiateModeType mode,
            Transform parent, bool worldPositionStays, Vector3 pos, Quaternion rot,
            RootCategory category,
            EResourceRequestPriority priority)
        {
            FAssetProxyUntrackedHandle handle =
                _InstantiateAsyncInternal(channel, path, mode, parent, worldPositionStays, pos, rot, category,
                    priority);
            BundleLoader.AssetProxy.Assign(handle, out var assetProxy);
            return FAssetProxyHandle.Create(path.Url, assetProxy);
        }

        public void InstantiateAsync(ELogChannel channel, StringPathHash path,
            global::Beyond.Resource.Runtime.EPrefabInstantiateModeType mode,
            Transform parent, bool worldPositionStays, Vector3 pos, Quaternion rot,
            RootCategory category,
            Action<bool, FAssetProxyHandle> cb,
            EResourceRequestPriority priority)
        {
            var objectHandle =
                _InstantiateAsyncInternal(channel, path, mode, parent, worldPositionStays, pos, rot, category,
                    priority);

            void OnHandleAssetProxy(FAssetProxyUntrackedHandle assetInClosure)
            {
                BundleLoader.AssetProxy.Assign(assetInClosure, out var assetProxy);
                FAssetProxyHandle handle =
                    FAssetProxyHandle.Create(assetProxy);
                if (handle.isDone)
                {
                    cb(true, handle);
                }
                else
                {
                    cb(false, null);
                }
            }

            objectHandle.onLoadComplete(OnHandleAssetProxy);
        }

        public bool TryInstantiate(ELogChannel channel, StringPathHash path,
            global::Beyond.Resource.Runtime.EPrefabInstantiateModeType mode,
            bool useBeyondInstantiate,
            Transform parent, bool worldPositionStays, Vector3 pos, Quaternion rot,
            RootCategory category,
            out FAssetProxyHandle obj)
        {
            obj = Instantiate(channel, path, mode, useBeyondInstantiate, parent, worldPositionStays, pos, rot,
                category);
            return obj.isDone;
        }

        public bool TryInstantiateAsync(ELogChannel channel, StringPathHash path,
            global::Beyond.Resource.Runtime.EPrefabInstantiateModeType mode,
            Transform parent, bool worldPositionStays, Vector3 pos, Quaternion rot,
            RootCategory category, out FAssetProxyHandle obj,
            EResourceRequestPriority priority)
        {
            obj = InstantiateAsync(channel, path, mode, parent, worldPositionStays, pos, rot, category, priority);
            return obj.isDone;
        }

        /// <summary>
        /// GUID-addressed instantiation. It keeps the parameter name path, but the handle records
        /// the GUID.
        /// </summary>
        public FAssetProxyHandle Instantiate(ELogChannel channel, GUIDProxy path,
            global::Beyond.Resource.Runtime.EPrefabInstantiateModeType mode,
            bool useBeyondInstantiate,
            Transform parent, bool worldPositionStays, Vector3 pos, Quaternion rot, RootCategory category)
        {
            FAssetProxyUntrackedHandle handle =
                _InstantiateInternal(channel, path, mode, useBeyondInstantiate, parent, worldPositionStays,
                    pos, rot, category);
            BundleLoader.AssetProxy.Assign(handle, out var assetProxy);
            return FAssetProxyHandle.Create(path, assetProxy);
        }

        public FAssetProxyHandle InstantiateAsync(ELogChannel channel, GUIDProxy path,
            global::Beyond.Resource.Runtime.EPrefabInstantiateModeType mode,
            Transform parent, bool worldPositionStays, Vector3 pos, Quaternion rot,
            RootCategory category,
            EResourceRequestPriority priority)
        {
            FAssetProxyUntrackedHandle handle =
                _InstantiateAsyncInternal(channel, path, mode, parent, worldPositionStays, pos, rot, category,
                    priority);
            BundleLoader.AssetProxy.Assign(handle, out var assetProxy);
            return FAssetProxyHandle.Create(path, assetProxy);
        }

        public void InstantiateAsync(ELogChannel channel, GUIDProxy path,
            global::Beyond.Resource.Runtime.EPrefabInstantiateModeType mode,
            Transform parent, bool worldPositionStays, Vector3 pos, Quaternion rot,
            RootCategory category,
            Action<bool, FAssetProxyHandle> cb,
            EResourceRequestPriority priority)
        {
            var objectHandle =
                _InstantiateAsyncInternal(channel, path, mode, parent, worldPositionStays, pos, rot, category,
                    priority);

            void OnHandleAssetProxy(FAssetProxyUntrackedHandle assetInClosure)
            {
                BundleLoader.AssetProxy.Assign(assetInClosure, out var assetProxy);
                FAssetProxyHandle handle =
                    FAssetProxyHandle.Create(assetProxy);
                if (handle.isDone)
                {
                    cb(true, handle);
                }
                else
                {
                    cb(false, null);
                }
            }

            objectHandle.onLoadComplete(OnHandleAssetProxy);
        }

        public bool TryInstantiate(ELogChannel channel, GUIDProxy path,
            global::Beyond.Resource.Runtime.EPrefabInstantiateModeType mode,
            bool useBeyondInstantiate,
            Transform parent, bool worldPositionStays, Vector3 pos, Quaternion rot,
            RootCategory category,
            out FAssetProxyHandle obj)
        {
            obj = Instantiate(channel, path, mode, useBeyondInstantiate, parent, worldPositionStays, pos, rot,
                category);
            return obj.isDone;
        }

        /// <summary>
        /// The GUID async try-form reports completion at call time, and the out handle stays valid
        /// either way for later polling.
        /// </summary>
        public bool TryInstantiateAsync(ELogChannel channel, GUIDProxy path,
            global::Beyond.Resource.Runtime.EPrefabInstantiateModeType mode,
            Transform parent, bool worldPositionStays, Vector3 pos, Quaternion rot,
            RootCategory category, out FAssetProxyHandle obj,
            EResourceRequestPriority priority)
        {
            obj = InstantiateAsync(channel, path, mode, parent, worldPositionStays, pos, rot, category, priority);
            return obj.isDone;
        }
    }
}
