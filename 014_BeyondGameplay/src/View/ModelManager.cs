using System;
using System.Collections.Generic;
using System.Diagnostics;
using Beyond.Gameplay.Core;
using Beyond.PoolCore;
using Beyond.Resource;
using UnityEngine;
using Debug = UnityEngine.Debug;
using Object = UnityEngine.Object;

namespace Beyond.Gameplay.View
{
    using Dlogger = global::Beyond.Gameplay.Core.Dlogger;
    using static global::Beyond.Gameplay.Core.Dlogger;

    public class ModelManager : BaseGameManager
    {
        #region LoadAsync

        public override void Tick(float deltaTime)
        {
            _TickAssetProxyHandle();
            _TickActiveObjects();
        }

        [Obsolete("Use LoadAsync HashString instead")]
        [IFix.Core.IDTag(1)]
        public int LoadAsync(string path, Action<int, StringPathHash, GameObject> callback)
        {
            return LoadAsync(StringPathHash.CreateStringPathHash(path), callback);
        }

        [Obsolete("Use Load HashString instead")]
        [IFix.Core.IDTag(1)]
        public GameObject Load(string path)
        {
            return Load(StringPathHash.CreateStringPathHash(path));
        }

        [Obsolete("Use PreLoadAsync HashString instead")]
        public int PreLoadAsync(string path, Action<string, GameObject> callback)
        {
            return LoadAsync(StringPathHash.CreateStringPathHash(path), (_, outPath, go) => { callback((string)outPath, go); });
        }

        [IFix.Core.IDTag(0)]
        public GameObject Load(StringPathHash path)
        {
            FAssetProxySyncHandle handle = FAssetProxySyncHandle.Create(path);
            GameObject prefab = handle.AllocSync();
            return prefab;
        }

        [IFix.Core.IDTag(0)]
        public int LoadAsync(StringPathHash path, Action<int, StringPathHash, GameObject> callback)
        {
            FAssetProxyAsyncHandle handle = FAssetProxyAsyncHandle.Create(path);
            handle.AllocAsync(proxy =>
            {
                if (callback != null)
                {
                    callback(proxy.ID, path, proxy.Value);
                }
            });
            return handle.ID;
        }

        public void SetIgnoreIntervalCheck(bool ignoreIntervalCheck)
        {
            m_ignoreIntervalCheck = ignoreIntervalCheck;
        }

        private void _TickAssetProxyHandle()
        {
            var keysNotActive = ListPool<int>.Allocate();

            var dtElapsed = 0d;
            m_stopwatch.Reset();
            m_stopwatch.Start();
            foreach (KeyValuePair<int, AssetLoadingInfo> kvp in m_assetProxyInfos)
            {
                int requestId = kvp.Key;
                if (kvp.Value.handle == null || !kvp.Value.handle.IsActive)
                {
                    keysNotActive.Add(requestId);
                    continue;
                }

                if (kvp.Value.failed)
                {
                    _OnInstantiateFailed(kvp.Value, requestId);
                    m_doneRequestIds.Add(requestId);
                    continue;
                }

                if (!kvp.Value.handle.IsValid())
                    continue;

                _OnInstantiateFinished(kvp.Value, requestId);
                m_doneRequestIds.Add(requestId);
                dtElapsed = m_stopwatch.Elapsed.TotalMilliseconds;
                if (!m_ignoreIntervalCheck && dtElapsed >= MAX_TICK_MILLISECONDS)
                {
                    Dlogger.ImportantWarning(Channel.Gameplay,
                        $"AssetProxyHandle Tick耗时过长，迫使退出循环 : {dtElapsed} 下一帧继续执行");
                    break;
                }
            }

            foreach (int id in keysNotActive)
            {
                if (!m_assetProxyInfos.TryGetValue(id, out var loadInfo) || loadInfo.handle == null) continue;
                Dlogger.Warning(Channel.Gameplay,
                    $"Cancel Asset From AssetProxyHandle {loadInfo.handle.ID} | {loadInfo.handle.StringPath}");
                loadInfo.handle.Recycle();
                loadInfo.handle = null;
                m_doneRequestIds.Add(id);
            }

            ListPool<int>.Recycle(keysNotActive);

            foreach (int id in m_doneRequestIds)
            {
                if (!m_assetProxyInfos.TryGetValue(id, out var loadInfo)) continue;
                loadInfo.handle?.Recycle();
                m_assetProxyInfos.Remove(id);
                AssetLoadingInfoPool.recycle(id);
            }

            m_doneRequestIds.Clear();
        }

        private void _OnInstantiateFinished(AssetLoadingInfo info, int requestId)
        {
            PrefabBox prefabBox = _AddPrefabBox(info.path);
            var lastObj = info.handle.Value;
            if (!lastObj)
                _OnInstantiateFailed(info, requestId);
            else
                _OnGameObjectCreate(lastObj);

            prefabBox.activeObjs.Add(lastObj);
            if (lastObj)
            {
                Log.Debug(Log.Module.Scene,
                    lastObj.GetInstanceID() + " FAssetHandle Instantiate finish " + requestId +
                    " in frame " + Time.frameCount);
                m_go2PrefabBox.Add(lastObj, prefabBox);

                // Track active gameobject count
                m_gameObjCounter++;
            }
            else
            {
                Log.Debug(Log.Module.Scene,
                    "FAssetHandle Instantiate failed " + info.handle.ID + " | " + info.handle.GetType() +
                    " | " + info.handle.StringPath + " | " + m_gameObjCounter +
                    "(objects left) in frame " + Time.frameCount);
            }

            if (lastObj)
            {
                m_go2Handle.Add(lastObj, info.handle);
            }

            info.callback?.Invoke(requestId, info.path, lastObj);
            AssetLoadingInfoPool.recycle(requestId);
            _OnInstantiateComplete(info);
        }

        private void _OnInstantiateFailed(AssetLoadingInfo info, int requestId)
        {
            Log.Error(Log.Module.Scene,
                $"init instantiate request failed : request id = {requestId}, path = {info.handle.StringPath}");
            PrefabBox prefabBox = _AddPrefabBox(info.path);
            prefabBox.asyncOpsCount--;
            AssetLoadingInfoPool.recycle(requestId);
            info.failed = false;
            _OnInstantiateComplete(info);
        }

        public void Unload(GameObject obj)
        {
            if (!m_go2PrefabBox.TryGetValue(obj, out PrefabBox prefabBox) &
                !m_go2Handle.TryGetValue(obj, out var handle))
            {
#if UNITY_EDITOR
                throw new Exception("ModelManager.ReleaseObject failed, asset proxy not exists with " + obj);
#else
                return;
#endif
            }

            if (handle != null)
            {
                if (handle.IsCached() || prefabBox != null)
                {
                    Log.Error(Log.Module.Scene,
                        "Manually release Proxy when prefab box and asset proxy proxy not null: " +
                        $"State = {handle.standard.State}," +
                        $"{handle.IsValid()}" +
                        $"{handle.IsActive}" +
                        $"{handle.IsCached()}" +
                        $"Path = {handle.StringPath}---" +
                        $"IsCached = {handle.IsCached()}");
                }
            }

            m_go2PrefabBox.Remove(obj);
            m_go2Handle.Remove(obj);
            handle?.Recycle();
            OnGameObjectDestroy(obj);
        }

        public void Cancel(int requestId)
        {
            if (!m_assetProxyInfos.TryGetValue(requestId, out AssetLoadingInfo info))
                return;

            info.handle?.Recycle();
            info.handle = null;
        }

        #endregion

        #region State Method

        protected override void OnInit()
        {
        }

        public override void OnLeaveMainGame(GameState toState)
        {
            _Reset();
        }

        protected override void OnRelease()
        {
            _Reset();
        }

        private void _Reset()
        {
            ResetPool(true);
            m_requestCounter = 0;
        }

        #endregion

        #region Pool

        public void InitPool(int capacity)
        {
            m_prefabBoxPool.InitCapacity(capacity);
        }

        public GameObject Alloc(StringPathHash stringPathHash, Transform parent = null)
        {
            FAssetProxySyncHandle handle = FAssetProxySyncHandle.Create(stringPathHash);
            Debug.Assert(handle != null, $"Alloc GameObject failed by path = {stringPathHash}");
            GameObject go = handle.AllocSync();
            if (go)
            {
                go.transform.SetParent(parent, false);
                m_go2Handle.Add(go, handle);
            }
            else
            {
                handle.Recycle();
            }

            return go;
        }

        public FAssetProxyHandle AllocAsync(StringPathHash stringPathHash)
        {
            var proxy = FAssetProxyAsyncHandle.Create(stringPathHash);
            proxy.AllocAsync((proxyTemp) =>
            {
                if (proxyTemp.Value)
                    m_go2Handle.Add(proxyTemp.Value, (proxyTemp));
            });
            return proxy;
        }

        private void _OnInstantiateComplete(AssetLoadingInfo info)
        {
            if (!_AddPrefabBox(info.path).activeObjs.Contains(info.handle.Value) && info.handle.Value)
                _OnGameObjectAllocate(info.handle.Value);
        }

        //资源回到池中
        public void RecycleGameObject(GameObject go)
        {
            if (!go)
            {
                return;
            }

            // Recycle gameobject
            PrefabBox prefabBox = _AddPrefabBox(go.GetAssetProxyInfo().StringPath);
            if (!prefabBox.activeObjs.Remove(go)) return;
            
            _OnGameObjectRecycle(go);

            // Recycle prefab box 万一脚本上有问题就容易在这调用出问题
            prefabBox.cacheHead = m_objectCache.Access(new LruNode(){obj = go});
        }

        // 清理流程
        public void ResetPool(bool checkEmpty = false)
        {
            if (checkEmpty)
                _CheckEmptyWhenReset();

            foreach (var kvp in m_path2Box)
            {
                PrefabBox box = kvp.Value;
                GameObject go;
                while ((go = m_objectCache.Pop()) != null)
                {
                    Object.Destroy(go);
                }

                foreach (GameObject prefab in box.activeObjs)
                {
                    if (!prefab) continue;
                    Object.Destroy(prefab);
                }

                m_prefabBoxPool.recycle(box);
            }

            m_path2Box.Clear();
            m_go2PrefabBox.Clear();
            m_requestCounter = 0;
            m_assetProxyInfos.Clear();

            AssetLoadingInfoPool.reset();
        }

        // 进入姬局阶段只应该出现资源泄漏，而不可能是有一部分invalid销毁导致剩余资源没有走安全清除，所以应该自动清除掉
        private void _CheckEmptyWhenReset()
        {
            if (m_go2PrefabBox.Count > 0)
            {
                Log.Error(Log.Module.Scene, "leave level but gametobj2Path is not empty");
            }

            //如果PrefabBox中还存在实例出来的物体，也说明销毁有问题
            foreach (var kvp in m_path2Box)
            {
                PrefabBox box = kvp.Value;
                if (box.activeObjs.Count <= 0 && ((int)box.emptyBeginTime == 0))
                    continue;

                Dlogger.DlogErrorFormat(Dlogger.Channel.Gameplay,
                    "Stringpath2Box is not empty, key is {0},have {1} prefab in activeObjs, isError:{2}",
                    kvp.Key.path,
                    box.activeObjs.Count,
                    box.activeObjs.Count > 0);


                foreach (GameObject prefab in box.activeObjs)
                {
                    if (!prefab) continue;
                    Debug.Log(Time.frameCount + " Active obj not empty : " + prefab.GetInstanceID() + " : " +
                              kvp.Key.path + " : " + prefab.transform.position);
                }
            }
        }

        private void _OnGameObjectCreate(GameObject go)
        {
        }

        private void _OnGameObjectAllocate(GameObject go)
        {
        }

        private void _OnGameObjectRecycle(GameObject go)
        {
            var temp = go.GetComponent<AssetProxyMono>();
            if (temp != null)
                m_go2Handle.Remove(go);
            temp?.Recycle();
        }

        public void OnGameObjectDestroy(GameObject go)
        {
            //此处物体直接销毁 有些情况下调用外部不会调用回收，而内部直接销毁去处理
            //有这边销毁管理对象，PrefabBox的数量自然就会变少
            var assetProxy = go.GetAssetProxyInfo();
            if (assetProxy == null)
            {
                Log.Error(Log.Module.Scene, $"{Time.frameCount} Destroy GameObject {go.GetInstanceID()} " +
                                            $"without AssetLoadingInfo!!");
                return;
            }

            PrefabBox box = _AddPrefabBox(assetProxy.StringPath);
            box.activeObjs.Remove(go);
        }
        
        public void DiscardPooledObjects(StringPathHash stringPathHash)
        {
            if (m_path2Box.TryGetValue(stringPathHash, out var box))
            {
                var handle = FAssetProxyUntrackedHandle.Create(stringPathHash);

                //有些对象在业务中其实不能提前结束生命周期 比如boss
                //谨慎使用这个 外部最好自行调用Recycle库存对象将删除几个 正常处理才是处理之道
                handle.AllocAsync((proxy) =>
                {
                    if (proxy.Value as GameObject)
                        Object.Destroy(proxy.Value as GameObject);
                    else
                    {
                        Log.Error(Log.Module.Gameplay, $"Discard Pooled Objects at {stringPathHash} failed. ");
                    }
                });
            }
        }

        // =================================
        //              时间管理
        // =================================
        private void _TickActiveObjects()
        {
            foreach (var kvp in m_path2Box)
            {
                var node = kvp.Value.cacheHead;
                while (node != null )
                {
                    if (kvp.Value.emptyBeginTime + prefabExpiredTime < Time.time)
                    {
                        var next = node.alterNext == node ? null : node.alterNext;
                        if (!node.obj)
                        {
                            m_objectCache.Remove(node);
                            if (kvp.Value.cacheHead == node)
                                kvp.Value.cacheHead = next;
                            node = kvp.Value.cacheHead;
                            continue;
                        }
                        
                        var lastCache = node.obj;
                        Object.Destroy(node.obj);
                        m_objectCache.Remove(node);
                        if (kvp.Value.cacheHead == node)
                            kvp.Value.cacheHead = next;
                        m_go2Handle.Remove(lastCache);
                        node = kvp.Value.cacheHead;
                        

                        // 释放LRU的时候增加警告 如果一直在触发 考虑修缓存池大小表格
                        Log.Process($"({kvp.Key.path}) path have too many cached Prefab, count = {kvp.Value.activeObjs.Count}");
                    }
                    else
                    {
                        node = node.alterNext;
                        if (node == kvp.Value.cacheHead)
                            break;
                    }
                }
            }
        }

        private PrefabBox _AddPrefabBox(StringPathHash path)
        {
            bool found = m_path2Box.TryGetValue(path, out PrefabBox prefabBox);
            if (!found)
            {
                prefabBox = m_prefabBoxPool.get();
                m_path2Box.Add(path, prefabBox);
            }

            return prefabBox;
        }

        #endregion
        
        #region Variables

        private int m_requestCounter;
        private Dictionary<int, PooledList<EffectInstance>> m_effectDictionary;
        private readonly Dictionary<int, AssetLoadingInfo> m_assetProxyInfos = new Dictionary<int, AssetLoadingInfo>();
        private readonly List<int> m_doneRequestIds = new List<int>();


        // 是否忽略tick时间限制 
        // 某些情况下加载物体比较多 需要卡顿实例化 tick不必耗时过高 
        // 比如超远距离显式玩家 全是shadow代理物体
        private bool m_ignoreIntervalCheck = false;
        private readonly Stopwatch m_stopwatch = new Stopwatch();
        private const float MAX_TICK_MILLISECONDS = 5f;
        private const float MAX_HANDLE_TICK_MILLISECONDS = 4.5f;
        private const float MAX_ACTIVE_TICK_MILLISECONDS = 4.5f;
        public GameObject poolRoot;
        private ObjectLru m_objectCache;
        private readonly Queue<StringPathHash> m_pathQueue = new Queue<StringPathHash>();
        private readonly Dictionary<StringPathHash, PrefabBox> m_path2Box = new Dictionary<StringPathHash, PrefabBox>();
        private readonly Dictionary<GameObject, PrefabBox> m_go2PrefabBox = new Dictionary<GameObject, PrefabBox>();
        private readonly Dictionary<GameObject, FAssetProxyHandle> m_go2Handle = new Dictionary<GameObject, FAssetProxyHandle>();
        private readonly ObjectPool<PrefabBox> m_prefabBoxPool = new ObjectPool<PrefabBox>(box => box.Reset(), box => box.Reset());
        private int m_gameObjCounter;
        public float prefabExpiredTime;

        private ObjectLru objectCache
        {
            get { return m_objectCache; }
            set { m_objectCache = value; }
        }
        
        #endregion
    }
}
