/*
 * Loads assets through a RootCategory and registers each resulting proxy in a SmartLRUCache, which
 * handles the memory budget and idle-time limits. Every load passes the proxy as both key and
 * value to the cache's Get and wraps the result, with one added reference, in an
 * FBudgetAssetProxyHandle stamped with this loader's dataVersion. Callback overloads register the
 * proxy only inside the completion callback, and Try overloads register only when the category
 * reports success. Handles come back through OnDisposeHandle, which disposes the wrapped handle.
 * ClearAll removes every cache key and returns the pooled ID dictionary, so it ends this loader's
 * use.
 */
using Beyond.Pool.Collection;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Beyond.Resource
{
    /// <summary>
    /// 创建一种自定义加载器，用于加载有预算限制的资源
    /// </summary>
    public class BudgetAssetLoader
    {
        /// <summary>
        /// Only SetLRUInfo writes this; the watchdog warning uses it as a label.
        /// </summary>
        public ESmartLRUBudgetType lruType { get; private set; }
        
        protected readonly RootCategory m_category;
        protected readonly EResourceRequestPriority m_priority;
        
        /// <summary>
        /// Holds every proxy this loader has returned, keyed and valued by the same proxy; all the
        /// budget queries below read from it.
        /// </summary>
        protected readonly SmartLRUCache<IAssetProxy, IAssetProxy>  m_assetProxyBudgetHandleRefCount;
        // 用于监控list中是否有内存泄漏问题
        private Dictionary<IAssetProxy, int> m_assetProxyHandleID;
        /// <summary>
        /// Only ever set to 0, here and in ForceClearFree.
        /// </summary>
        private int m_watchDogTimer;
        /// <summary>
        /// Each handle copies this value when created and counts as valid only while its copy still
        /// matches. For example, a handle made at version 3 stops being valid once this becomes 4:
        /// Get returns null and Dispose does nothing.
        /// </summary>
        internal int dataVersion;
        protected readonly ELogChannel m_channel;
        /// <summary>
        /// Only ListenLRUConfig writes this; storing it does not change the cache settings.
        /// </summary>
        protected LRUMemoryBudgetConfig m_budgetConfig;

        #region constructor
        public BudgetAssetLoader(RootCategory category, ELogChannel logChannel, EResourceRequestPriority priority = EResourceRequestPriority.Normal)
        {
            m_category = category;
            m_assetProxyBudgetHandleRefCount = new SmartLRUCache<IAssetProxy, IAssetProxy>();
            // Taken from a pool and handed back in ClearAll, so it must not be used after
            // ClearAll.
            m_assetProxyHandleID = CollectionPool<Dictionary<IAssetProxy, int>, KeyValuePair<IAssetProxy, int>>.Get(); 
            m_priority = priority;
            m_watchDogTimer = 0;            //默认
            m_channel = logChannel;
        }
        #endregion

        #region budget info
        public long GetCurrentUsedMem()
        {
            return m_assetProxyBudgetHandleRefCount.GetCurrentUsedMem();
        }

        public int GetCurrentFreeItemNum()
        {
            return m_assetProxyBudgetHandleRefCount.GetCurrentFreeItemNum();
        }

        public int GetCurrentItemNum()
        {
            return m_assetProxyBudgetHandleRefCount.GetCurrentItemNum();
        }

        public float GetCurrentIdleThreshold()
        {
            return m_assetProxyBudgetHandleRefCount.GetCurrentIdleThreshold();
        }

        public void ListenLRUConfig(LRUMemoryBudgetConfig budgetConfig)
        {
            m_budgetConfig = budgetConfig;
        }

        /// <summary>
        /// Stores the budget type here and passes the size, threshold and force flag to the cache;
        /// with the defaults, size and threshold are both 0.
        /// </summary>
        public void SetLRUInfo(ESmartLRUBudgetType lruType, int lruBudgetMemSizeByte = 0, float lruIdleThreshold = 0f, bool force = false)
        {
            this.lruType = lruType;
            m_assetProxyBudgetHandleRefCount.SetLRUInfo(lruBudgetMemSizeByte, lruIdleThreshold, force);
        }

        public void EnableTimeLRU(float lruIdleThreshold)
        {
            m_assetProxyBudgetHandleRefCount.EnableTimeLRU(lruIdleThreshold);
        }

        public void DisableTimeLRU()
        {
            m_assetProxyBudgetHandleRefCount.DisableTimeLRU();
        }
        #endregion

        /// <summary>
        ///  对资源进行申请和分配
        /// </summary>
        #region remember and apply
        private void _OnLRUItemRemoved(IAssetProxy assetProxyKey, IAssetProxy proxyValue)
        {
            // Disposes the removed key. It then scans the remaining entries for any proxy whose
            // nextHandle is the removed value, drops each from the cache and clears its asset.
            assetProxyKey.Dispose_Invoke();
            foreach (var key in m_assetProxyBudgetHandleRefCount.Keys)
            {
                if (!m_assetProxyBudgetHandleRefCount.TryGetValue(key, out var proxy))
                {
                    continue;
                }
                if (proxy.nextHandle != proxyValue)
                {
                    continue;
                }
                // If the cache refuses the removal, the asset is left as it is and only a warning
                // with its path is logged.
                if (!m_assetProxyBudgetHandleRefCount.TryRemove(proxy))
                    Dlog.W(m_channel, $"未释放资源 {proxy.pathOrName},in {nameof(_OnLRUItemRemoved)}");
                else
                {
                    proxy.SetAssetNull();
                }
            }
        }
        #endregion

        /// <summary>
        /// 加载函数族接口直接获得AssetProxy 句柄
        /// </summary>
        #region proxy interface
        public FBudgetAssetProxyHandle Load<T>(StringPathHash path) where T : UnityEngine.Object
        {
            // The raw proxy gets one AddRef here and the cache result gets another below, so a
            // synchronous Load adds two references; the async overloads add only the second.
            var proxy = m_category.Load(path, typeof(T), m_priority).AddRef();
            var managedProxy = m_assetProxyBudgetHandleRefCount.Get(proxy, proxy);
            return new FBudgetAssetProxyHandle(this, managedProxy.AddRef());   //调用一次就会让引用计数+1
        }
        public FBudgetAssetProxyHandle LoadAsync<T>(StringPathHash path, EResourceRequestPriority priority = EResourceRequestPriority.Normal) where T : UnityEngine.Object
        {
            // The type argument T is not passed on; the category receives only the path and the
            // caller's priority.
            var proxy = m_category.LoadAsync(path, priority: priority);
            var managedProxy = m_assetProxyBudgetHandleRefCount.Get(proxy, proxy);
            return new FBudgetAssetProxyHandle(this, managedProxy.AddRef());
        }
        #endregion

        #region handle interface
        public FBudgetAssetProxyHandle Load(StringPathHash path, Type type)
        {
            // Same steps as Load<T>, using the runtime type and this loader's own priority.
            var proxy = m_category.Load(path, type, m_priority).AddRef();
            var managedProxy = m_assetProxyBudgetHandleRefCount.Get(proxy, proxy);
            return new FBudgetAssetProxyHandle(this, managedProxy.AddRef());
        }
        #endregion

        #region Proxy
        [IFix.Core.IDTag(0)]
        public FBudgetAssetProxyHandle LoadAsync(StringPathHash path, Type type, 
            EResourceRequestPriority priority = EResourceRequestPriority.Normal)
        {
            // Uses the priority argument rather than m_priority.
            var proxy = m_category.LoadAsync(path, type, priority);
            var managedProxy = m_assetProxyBudgetHandleRefCount.Get(proxy, proxy);
            return new FBudgetAssetProxyHandle(this, managedProxy.AddRef());
        }
        [IFix.Core.IDTag(1)]
        public void LoadAsync(StringPathHash path, Type type, Action<bool, FBudgetAssetProxyHandle> cb, 
            EResourceRequestPriority priority = EResourceRequestPriority.Normal)
        {
            // Declared before the call so the completion lambda can read the handle that LoadAsync
            // returns.
            FAssetProxyHandle handle = default;
            handle = m_category.LoadAsync(path, type, iproxy =>
            {
                // Registration and the reference count happen only when loading completes, not
                // when the request is made.
                var managedProxy = m_assetProxyBudgetHandleRefCount.Get(handle.proxy_, handle.proxy_);
                // TryAdd keeps the first version recorded for a proxy; later loads of the same
                // proxy do not overwrite it.
                m_assetProxyHandleID.TryAdd(handle.proxy_, handle.loaderDataVersion);
                // The success flag is the raw handle's validity, but a wrapped handle is built and
                // passed to the callback either way.
                cb(handle.IsValid(), new FBudgetAssetProxyHandle(this, managedProxy.AddRef()));
            }, priority);
        }

        #endregion
        /// <summary>
        /// 查询函数
        /// </summary>
        #region Maybe Obsolete sub-asset
        public bool TryLoad(StringPathHash path, Type type, out FBudgetAssetProxyHandle handle)
        {
            // Unlike the sub-asset Try methods, this does not record the proxy's version in
            // m_assetProxyHandleID.
            if (m_category.TryLoad(path, type, out var hy))    
            {
                var managedProxy = m_assetProxyBudgetHandleRefCount.Get(hy, hy);
                handle = new FBudgetAssetProxyHandle(this, managedProxy.AddRef());
                return true;
            }

            // A default handle has a null loader, so IsValid reports false and every guarded
            // accessor returns null or does nothing.
            handle = new FBudgetAssetProxyHandle();
            return false;
        }
        
        public FBudgetAssetProxyHandle LoadSubAsset<T>(ManifestData.GUIDProxy guid, int nameHash)
            where T : UnityEngine.Object
        {
            FBudgetAssetProxyHandle handle;
            // The bool result is discarded; on failure the caller receives the invalid default
            // handle.
            TryLoadSubAsset<T>(guid, nameHash, out handle);
            return handle;
        }

        public FBudgetAssetProxyHandle LoadSubAsset(ManifestData.GUIDProxy guid, int nameHash, Type type)
        {
            FBudgetAssetProxyHandle handle;
            TryLoadSubAsset(guid, nameHash, type, out handle);
            return handle;
        }

        [IFix.Core.IDTag(0)]
        public FBudgetAssetProxyHandle LoadSubAssetAsync(ManifestData.GUIDProxy guid, int nameHash, Type type,
            EResourceRequestPriority priority = EResourceRequestPriority.Normal)
        {
            FBudgetAssetProxyHandle handle;
            // Returns the invalid default handle if the category starts no load.
            TryLoadSubAssetAsync(guid, nameHash, type, out handle, priority);
            return handle;
        }

        [IFix.Core.IDTag(1)]
        public void LoadSubAssetAsync(ManifestData.GUIDProxy guid, int nameHash, Type type,
            Action<bool, FBudgetAssetProxyHandle> cb, EResourceRequestPriority priority = EResourceRequestPriority.Normal)
        {
            FAssetProxyHandle handle = default;
            handle = m_category.LoadSubAssetAsync(guid, nameHash, type, iproxy =>
            {
                var managedProxy = m_assetProxyBudgetHandleRefCount.Get(handle.proxy_, handle.proxy_);
                m_assetProxyHandleID.TryAdd(handle.proxy_, handle.loaderDataVersion);
                cb(handle.IsValid(), new FBudgetAssetProxyHandle(this, managedProxy.AddRef()));
            }, priority);
        }
        #endregion 
        #region super urgly flaot interface for old lua code
        public bool TryLoadSubAsset<T>( ManifestData.GUIDProxy guid, int nameHash ,out FBudgetAssetProxyHandle handle) where T : UnityEngine.Object
        {
            FAssetProxyHandle rawHandle;
            // Registers the proxy and records its version only when the category finds the
            // sub-asset.
            if (m_category.TryLoadSubAsset<T>(guid, nameHash, out rawHandle))
            {
                var managedProxy = m_assetProxyBudgetHandleRefCount.Get(rawHandle.proxy_, rawHandle.proxy_);
                m_assetProxyHandleID.TryAdd(rawHandle.proxy_, rawHandle.loaderDataVersion);
                handle = new FBudgetAssetProxyHandle(this, managedProxy.AddRef());
                return true;
            }

            handle = new FBudgetAssetProxyHandle();
            return false;
        }
        
        public bool TryLoadSubAsset(ManifestData.GUIDProxy guid, int nameHash, Type type,
            out FBudgetAssetProxyHandle handle)
        {
            FAssetProxyHandle rawHandle;
            if (m_category.TryLoadSubAsset(guid, nameHash, type, out rawHandle))
            {
                var managedProxy = m_assetProxyBudgetHandleRefCount.Get(rawHandle.proxy_, rawHandle.proxy_);
                m_assetProxyHandleID.TryAdd(rawHandle.proxy_, rawHandle.loaderDataVersion);
                handle = new FBudgetAssetProxyHandle(this, managedProxy.AddRef());
                return true;
            }

            handle = new FBudgetAssetProxyHandle();
            return false;
        }

        /// <summary>
        /// Try to load a sub asset asynchronously.
        /// </summary>
        /// <param name="guid"></param>
        /// <param name="nameHash"></param>
        /// <param name="type"></param>
        /// <param name="handle"></param>
        /// <param name="priority"></param>
        /// <returns></returns>
        public bool TryLoadSubAssetAsync(ManifestData.GUIDProxy guid, int nameHash, Type type,
            out FBudgetAssetProxyHandle handle, EResourceRequestPriority priority = EResourceRequestPriority.Normal)
        {
            FAssetProxyHandle rawHandle;
            if (m_category.TryLoadSubAssetAsync(guid, nameHash, type, out rawHandle, priority))
            {
                var managedProxy = m_assetProxyBudgetHandleRefCount.Get(rawHandle.proxy_, rawHandle.proxy_);
                m_assetProxyHandleID.TryAdd(rawHandle.proxy_, rawHandle.loaderDataVersion);
                handle = new FBudgetAssetProxyHandle(this, managedProxy.AddRef());
                return true;
            }
            // Like the other Try methods, this branch returns false when no load was started.
            handle = new FBudgetAssetProxyHandle();
            return false;
        }
        #endregion
        /// <summary>
        /// 监测函数，最好用不到
        /// </summary>
        #region watch dog
        private void _WatchDog()
        { 
            // Entries that TryGetValue still finds are skipped. Any others are logged with the
            // version from m_assetProxyHandleID, or 0 if none was recorded.
            foreach (var assetProxyHandleRefPair in m_assetProxyBudgetHandleRefCount)
            {
                if (m_assetProxyBudgetHandleRefCount.TryGetValue(assetProxyHandleRefPair.Key, out _))
                    continue;
                m_assetProxyHandleID.TryGetValue(assetProxyHandleRefPair.Key, out var id);
                Dlog.W(m_channel,
                    $"BudgetAssetLoader({lruType}).WatchDog: 未释放的资源 {assetProxyHandleRefPair.Key.pathOrName} 检测到引用， 资源ID {id}， 当前数据版本号 {assetProxyHandleRefPair.Key.dataVersion}, 关联计数器 {(assetProxyHandleRefPair.Value != null ? "有" : "无")}, 关联对象 {assetProxyHandleRefPair.Value}");
            }
        }
        #endregion

        //释放内存
        #region lru
        public void ForceClearFree()
        {
            m_watchDogTimer = 0;
            // Frees whatever the cache currently treats as free memory, regardless of the budget.
            m_assetProxyBudgetHandleRefCount.ForceClearFreeMem();
        }
        #endregion
        #region dispose
        public void ClearAll()
        {
            // Walks a snapshot of the keys and asks the cache to remove each one; failed removals
            // are ignored here.
            var enumerator = m_assetProxyBudgetHandleRefCount.Keys.GetEnumerator();
            while (enumerator.MoveNext())
            {
                m_assetProxyBudgetHandleRefCount.TryRemove(enumerator.Current);
            }
            CollectionPool<Dictionary<IAssetProxy, int>, KeyValuePair<IAssetProxy, int>>.Release(m_assetProxyHandleID);
        }
        #endregion

        public void Dispose()
        {
            ClearAll();
        }

        #region Resmgr
        internal void OnDisposeHandle(ref FBudgetAssetProxyHandle handle)
        {
            // Disposes the wrapped handle, then resets the caller's copy through ref so its loader
            // becomes null and it reads as invalid.
            handle.m_assetHandle.Dispose();
            handle = default;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public double GetTime()
        {
            // Real time since startup, which is not affected by time scale or pausing.
            return Time.realtimeSinceStartupAsDouble;
        }
        #endregion
        
    }
}
