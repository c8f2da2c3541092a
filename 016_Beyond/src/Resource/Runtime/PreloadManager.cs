using System;
using System.Collections;
using System.Collections.Generic;
using Beyond;
using Beyond.Logic.GameCore.LevelEntity;
using System.Runtime.CompilerServices;
using Common.Beyond.XXEnc;
using Cysharp.Text;
using Beyond.Logic.GameCore.Character;
using Beyond.Resource;
using IFix;
using Unity.Jobs.LowLevel.Unsafe;
using Unity.Profiling;
using UnityEngine;

namespace Beyond.Resource.Runtime
{
    public partial class PreloadManager: Singleton<PreloadManager>
    {

        private List<IPreloadGroup> m_waitingPreloadGroups;

        private List<IPreloadGroup> m_nextPreloadGroups;
        
        private readonly Queue<IPreloadGroup> m_waitUnloadByTimeGroups = new Queue<IPreloadGroup>();

        private readonly Queue<IPreloadGroup> m_waitUnloadWhenLevelChangeGroups = new Queue<IPreloadGroup>();
        
        private static double s_lastRealUpdateTime = 0;
        
        public static bool s_debugGiveUpMode = false;

        private SimpleManagerLoadBalancer m_loadBalancer;

        public static readonly ProfilerMarker PRELOAD_MANAGER_PRELOAD = new ProfilerMarker("PreloadManager::preload");
        public static readonly ProfilerMarker PRELOAD_MANAGER_ONLOWMEMORY = new ProfilerMarker("PreloadManager::OnLowMemory");
        public static readonly ProfilerMarker PRELOAD_REFRESH_LOADED = new ProfilerMarker("PreloadManager::RefreshLoaded");
        public static readonly ProfilerMarker PRELOAD_DISPOSE = new ProfilerMarker("PreloadManager::Dispose");

        
        private TickFunction m_lateTickFunction;


        protected void OnInit()
        {
            m_nextPreloadGroups = ListPool<IPreloadGroup>.Alloc();
            m_waitingPreloadGroups = ListPool<IPreloadGroup>.Alloc();
            
            m_loadBalancer = new SimpleManagerLoadBalancer();
            
            ZQuery.Load<PreloadGroupConfig>();

            _CreateTickFunction();
        }

        protected void OnUnInit()
        {
            _ClearTickFunction();
            
            ListPool<IPreloadGroup>.Free(m_nextPreloadGroups);
            ListPool<IPreloadGroup>.Free(m_waitingPreloadGroups);
            
            ZQuery.Unload<PreloadGroupConfig>();
        }

        private void _CreateTickFunction()
        {
            m_lateTickFunction = TickFunction.Create(this, LateTick, 0.1f);
            m_lateTickFunction.Enable(ETickGroup.LateUpdate, null);
        }

        private void _ClearTickFunction()
        {
            TickFunction.Destroy(ref m_lateTickFunction);
        }
        
        public void PreloadGoFromConfig(string path)
        {
            GameObject gameObject = ResourceService.LoadAsset<GameObject>(path);
            if (gameObject != null)
            {
                PreloadGoFromConfig(gameObject);
            }
        }
        
        public static int GetWaitingPreloadAssetHandleCount()
        {
            return Get().m_waitingPreloadGroups.Count;
        }
        
        public static int GetUnloadByTimeHandleCount()
        {
            return Get().m_waitUnloadByTimeGroups.Count;
        }

        public static int GetUnloadByLevelHandleCount()
        {
            return Get().m_waitUnloadWhenLevelChangeGroups.Count;
        }
        
        #region Refactor
        
        public void Preload<T>(string path) where T: UnityEngine.Object
        {
            PreloadAuto<T>(path);
        }

        public void PreloadAuto<T>(string path) where T: UnityEngine.Object
        {
            PreloadAsset(path, typeof(T), EUnloadStrategy.Auto);
        }

        public void PreloadAuto<T>(long pathHash) where T: UnityEngine.Object
        {
            PreloadAsset(ResourceService.ObjectPathManager.UnPack(pathHash), typeof(T), EUnloadStrategy.Auto);
        }
        
        public PreloadGroupHandle PreloadAsset(string path, Type type, EUnloadStrategy unloadStrategy)
        {
            return Preload(path, type, FPreloadGroupSetting.GetDefaultSetting(unloadStrategy));
        }

        [IFix.Core.IDTag(0)]
        public PreloadGroupHandle Preload(string path, Type type, FPreloadGroupSetting setting)
        {
            return _PreloadInternal(path, type, setting);
        }
        
        public PreloadGroupHandle Preload<T>(string path, FPreloadGroupSetting setting) where T: UnityEngine.Object
        {
            return _PreloadInternal<T>(path, setting);
        }
        
        public PreloadGroupHandle Preload<T>(long pathHash, FPreloadGroupSetting setting) where T: UnityEngine.Object
        {
            return _PreloadInternal<T>(pathHash, setting);
        }

        private PreloadGroupHandle _PreloadInternal(string path, Type type, FPreloadGroupSetting setting)
        {
            PreloadProxyGroup proxyGroup = new PreloadProxyGroup();
            proxyGroup.Append(ResourceService.PreloadAssetFromPath(path, setting, type));
            proxyGroup.SetUnloadStrategy(setting.unloadStrategy, setting.keepTime);

            return AddPreloadHandle(proxyGroup);
        }
        
        private PreloadGroupHandle _PreloadInternal<T>(string path, FPreloadGroupSetting setting) where T: UnityEngine.Object
        {
            return _PreloadInternal(path, typeof(T), setting);
        }
        
        private PreloadGroupHandle _PreloadInternal<T>(long pathHash, FPreloadGroupSetting setting) where T: UnityEngine.Object
        {
            return _PreloadInternal(ResourceService.ObjectPathManager.UnPack(pathHash), typeof(T), setting);
        }

        [IFix.Core.IDTag(1)]
        public PreloadGroupHandle Preload(List<string> paths, Type type)
        {
            var group = new PreloadProxyGroup();
            
            for (int i = 0; i < paths.Count; i++)
            {
                group.Append(ResourceService.PreloadAssetFromPath(paths[i], FPreloadGroupSetting.DefaultSetting(), type));    
            }
            
            group.SetUnloadStrategy(EUnloadStrategy.Auto, 0);

            return AddPreloadHandle(group);
        }

        [IFix.Core.IDTag(2)]
        public PreloadGroupHandle Preload(FAssetProxyHandle handle, Type type)
        {
            PreloadProxyGroup proxyGroup = new PreloadProxyGroup();
            proxyGroup.Append(handle);
            proxyGroup.SetUnloadStrategy(EUnloadStrategy.Auto, 0);

            return AddPreloadHandle(proxyGroup);
        }

        [IFix.Core.IDTag(3)]
        public PreloadGroupHandle Preload(FAssetProxyHandle[] handles, Type type)
        {
            PreloadProxyGroup proxyGroup = new PreloadProxyGroup();
            for (int i = 0; i < handles.Length; i++)
            {
                proxyGroup.Append(handles[i]);
            }
            
            proxyGroup.SetUnloadStrategy(EUnloadStrategy.Auto, 0);
            
            return AddPreloadHandle(proxyGroup);
        }

        public PreloadGroupHandle AddPreloadHandle(IPreloadGroup group)
        {
            m_nextPreloadGroups.Add(group);

            return new PreloadGroupHandle() { m_group = group};
        }

        public static void OnGroupHandleDispose(IPreloadGroup handle)
		{
            Get().m_waitingPreloadGroups.Remove(handle);
        }

        public void UnloadAll()
        {
            for (int i = m_waitingPreloadGroups.Count - 1; i >= 0; i--)
            {
                var handle = m_waitingPreloadGroups[i];
                handle.Release();
            }

            m_waitingPreloadGroups.Clear();
            ReferencePoolForT<PreloadProxyGroup>.ClearAllRuntimeObject();
        }
        
        public IEnumerator WaitAssets()
        {
            for (int i = 0; i < m_waitingPreloadGroups.Count; i++)
            {
                IPreloadGroup group = m_waitingPreloadGroups[i];
                while (!group.isDone)
                {
                    yield return null;
                }
            }
        }

        #endregion
        
        public void OnMapUnload()
        {
            _CheckPreloadGroup();
        }

        public void OnReturnToLogin()
        {
            OnLowMemory();
        }
        
        public void Release()
        {
            _Clear();
        }

        private void _Clear()
        {
            for (int i = m_waitingPreloadGroups.Count - 1; i >= 0; i--)
            {
                var preloadHandle = m_waitingPreloadGroups[i];
                if (preloadHandle.resA != null && preloadHandle.resA.isAnimationType)
                {
                    //寻找是不是原画自创角色
                    string path = null;
                    preloadHandle.ForEachHandle((handle) =>
                    {
                        if (path == null)
                        {
                            path = handle.pathOrName;      
                        }
                    });
                    if (path != null && path.Contains("_origin"))
                    {
                        continue;
                    }
                }
                preloadHandle.Release(true);
            }


            for (int i = m_nextPreloadGroups.Count - 1; i >= 0; i--)
            {
                var preloadHandle = m_nextPreloadGroups[i];
                if (preloadHandle == null)
                {
                    continue;
                }
                
                if (preloadHandle.resA != null && preloadHandle.resA.isAnimationType)
                {
                    //寻找是不是原画自创角色
                    string path = null;
                    preloadHandle.ForEachHandle((handle) =>
                    {
                        if (path == null)
                        {
                            path = handle.pathOrName;      
                        }
                    });
                    if (path != null && path.Contains("_origin"))
                    {
                        continue;
                    }
                }
                
                preloadHandle.Release(true);
            }
            
            m_waitingPreloadGroups.Clear();
            m_nextPreloadGroups.Clear();

            m_waitUnloadByTimeGroups.Clear();
            m_waitUnloadWhenLevelChangeGroups.Clear();
        }
        
        public void LateTick(float deltaTime)
        {
            _CheckPreloadGroup();
        }


        public void SetWorkBusy(bool mode)
        {
            _loadTaskHandle.loadGroupState = mode ? 1 : 0;
        }

        public void SetBusyMode(bool mode)
        {
            if (mode)
            {
                _loadTaskHandle.loadGroupState = (int)(_loadTaskHandle.loadGroupState | (long)LoadTaskHandle.ELoadGroupState.BUSY_FALG);
            }
            else
            {
                _loadTaskHandle.loadGroupState =
                    (int)(_loadTaskHandle.loadGroupState & (~((long)LoadTaskHandle.ELoadGroupState.BUSY_FALG)));
            }
        }

        public void SetBurstMode(bool burstMode)
        {
            if (burstMode)
            {
                _loadTaskHandle.loadGroupState = (int)(_loadTaskHandle.loadGroupState | (long)LoadTaskHandle.ELoadGroupState.BURST_FLAG);
            }
            else
            {
                _loadTaskHandle.loadGroupState =
                    (int)(_loadTaskHandle.loadGroupState & (~((long)LoadTaskHandle.ELoadGroupState.BURST_FLAG)));
            }
        }

        public void OnLowMemory()
        {
#if UNITY_EDITOR
            if (!Application.isPlaying)
            {
                return;
            }
#endif

            using (PRELOAD_MANAGER_ONLOWMEMORY.Auto())
            {
                BeyondDebug.BeyondLog("On Resource Low Memory Enviroment");
                _GiveUpAssets();
            }
        }

        private void _GiveUpAssets()
        {
            int removeCount = 0;
            
            for (int i = m_waitingPreloadGroups.Count - 1; i >= 0; i--)
            {
                var preloadHandle = m_waitingPreloadGroups[i];
                
                //只有加载完的才可转允许丢弃的
                if (!preloadHandle.isDone)
                {
                    continue;
                }

                if (removeCount >= 10 && !s_debugGiveUpMode)
                {
                    return;
                }

                bool useCache = preloadHandle.ToGiveUpMode(s_debugGiveUpMode); 
                
                if (useCache)
                {
                    removeCount++;
                    using var _ = ZString.CreateUtf8StringBuilder();
                    
                    _.Append("[GiveUp][");
                    _.Append(GameUtils.GetFrameCount());
                    _.Append("] => paths =>");
                    preloadHandle.ForEachHandle((assetProxyHandle) =>
                    {
                        _.Append("[");
                        _.Append(assetProxyHandle.pathOrName);
                        _.Append("]");
                    });
                    
                    BeyondDebug.BeyondLog(_.ToString());
                }
            }
        }
    }
}
