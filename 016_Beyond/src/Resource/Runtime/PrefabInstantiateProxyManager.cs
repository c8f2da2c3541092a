/*
 * Defers prefab instantiation so that construction work is spread across frames.
 * InstantiateAsyncProxy queues any proxy that is not already done into
 * m_waitingInstantiateGoGroups. LateTick runs on the LateRefresh timeline and first fires the
 * completion callbacks queued by RegisterOnCompleteInNextFrame. It then constructs the waiting
 * proxies that are ready, newest first, until the load balancer reports it is busy. _Clear,
 * reached through UnloadAll and OnReturnToLogin, forces every waiting proxy to construct and then
 * disposes it. OnInit must run before LateTick or the setters have any effect, because it creates
 * both the load balancer and the parent object.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Profiling;

namespace Beyond.Resource.Runtime
{
    public partial class PrefabInstantiateProxyManager : Singleton<PrefabInstantiateProxyManager>
    {
        /// <summary>
        /// Returns null while no singleton instance exists; otherwise it returns the transform of
        /// the "[BeyondProxyObject]" object that OnInit creates.
        /// </summary>
        internal static Transform s_prefabParent
        {
            get
            {
                if (ms_instance == null)
                {
                    return null;
                }

                return ms_instance.m_prefabParent.transform;
            }
        }

        /// <summary>
        /// Proxies still waiting to be constructed. Entries are appended at the end and scanned
        /// from the end, so the newest requests are handled first.
        /// </summary>
        private readonly List<PrefabInstantiateProxy> m_waitingInstantiateGoGroups = new(100);
        /// <summary>
        /// Only its count is read here, through GetUnloadByTimeHandleCount.
        /// </summary>
        private readonly Queue<PrefabInstantiateProxy> m_waitUnloadByTimeGroups = new(100);
        private PrefabAssetProxyContainer m_prefabAssetProxyContainer = null;
        private GameObject m_prefabParent = null;

        private TickFunction m_lateTickFunction;
        private SimpleManagerLoadBalancer m_loadBalancer = null;

        /// <summary>
        /// Completion callbacks waiting for the next LateTick. The proxy is held through an
        /// ObjectPtr so that a pending entry does not keep it counted as referenced.
        /// </summary>
        private readonly Queue<(ObjectPtr<PrefabInstantiateProxy>, FAssetProxyUntrackedHandle,
            System.Action<FAssetProxyUntrackedHandle>)> m_pendingNextTickOnCompleted = new(100);

        /// <summary>
        /// The tick function is registered before the load balancer exists, so LateTick depends on
        /// OnInit finishing before the first LateRefresh tick.
        /// </summary>
        protected void OnInit()
        {
            _CreateTickFunction();
            m_loadBalancer = new SimpleManagerLoadBalancer(PrefabInstantiateSetting.s_loadBalanceConfig);
            m_prefabParent = new GameObject("[BeyondProxyObject]");
        }

        protected void OnUnInit()
        {
            Release();
            _ClearTickFunction();
        }

        public void Release()
        {
        }

        /// <summary>
        /// Goes through ms_instance rather than this, so the singleton instance must already be
        /// assigned when OnInit runs.
        /// </summary>
        private void _CreateTickFunction()
        {
            ms_instance.m_lateTickFunction = ms_instance.CreateTickFunction(ms_instance.LateTick);
            ms_instance.m_lateTickFunction.InitSameAsOwnerManager();
            ms_instance.m_lateTickFunction.timeLine = ETickFunctionTimeLineType.LateRefresh;
            TickManager.RegisterTickFunction(ms_instance.m_lateTickFunction);
        }

        /// <summary>
        /// Only unregisters; the field keeps its reference, so a second call would unregister the
        /// same function again.
        /// </summary>
        private void _ClearTickFunction()
        {
            if (m_lateTickFunction != null)
            {
                TickManager.UnregisterTickFunction(m_lateTickFunction);
            }
        }

        /// <summary>
        /// Static, and it reads ms_instance directly, so it needs a live instance.
        /// </summary>
        public static int GetWaitingPreloadGoHandleCount()
        {
            return ms_instance.m_waitingInstantiateGoGroups.Count;
        }


        public static int GetUnloadByTimeHandleCount()
        {
            return ms_instance.m_waitUnloadByTimeGroups.Count;
        }


        internal PrefabInstantiateProxy InstantiateProxy(ELogChannel channel, IAssetProxy asset,
            EPrefabInstantiateModeType mode, bool useBeyondInstantiate,
            Transform parent, bool worldPositionStays, Vector3 pos, Quaternion rot)
        {
            return new PrefabInstantiateProxy(channel, asset, mode, useBeyondInstantiate, parent,
                worldPositionStays, pos, rot);
        }

        /// <summary>
        /// Builds the proxy with useBeyondInstantiate forced to true. A proxy that is already done
        /// is returned without being queued. Otherwise any equal entry is removed before the proxy
        /// is appended, so the list holds it once and at the end, where LateTick looks first.
        /// </summary>
        internal PrefabInstantiateProxy InstantiateAsyncProxy(ELogChannel channel, IAssetProxy asset,
            EPrefabInstantiateModeType mode, Transform parent, bool worldPositionStays, Vector3 pos,
            Quaternion rot)
        {
            PrefabInstantiateProxy handle = InstantiateProxy(channel, asset, mode, true, parent,
                worldPositionStays, pos, rot);
            if (handle.isDone)
            {
                return handle;
            }

            if (GetWaitingPreloadGoHandleCount() > 0)
            {
                int count = GetWaitingPreloadGoHandleCount();
                for (int index = count - 1; index >= 0; --index)
                {
                    PrefabInstantiateProxy proxy = m_waitingInstantiateGoGroups[index];
                    if (proxy == handle)
                    {
                        m_waitingInstantiateGoGroups.RemoveAt(index);
                        break;
                    }
                }
            }

            m_waitingInstantiateGoGroups.Add(handle);
            return handle;
        }


        /// <summary>
        /// Walks the master chain recursively before clearing each link. For A→B→C, disposing A
        /// recurses into B, which recurses into C (no master); then B's link is cleared, then A's.
        /// </summary>
        internal static void OnProxyDispose(PrefabInstantiateProxy proxy)
        {
            if (proxy.m_masterProxy != null)
            {
                OnProxyDispose(proxy.m_masterProxy);
                proxy.m_masterProxy = null;
            }
        }

        public void UnloadAll()
        {
            _Clear();
        }

        public void OnReturnToLogin()
        {
            _Clear();
        }

        /// <summary>
        /// Scans backward, forcing each waiting proxy to construct before it is disposed. When the
        /// assert setting is on, a failed construction is logged with a stack trace, but the proxy
        /// is still disposed. The list is emptied only after every entry has been handled.
        /// </summary>
        private void _Clear()
        {
            BeyondDebuger.LogModule(ELogModule.Resource, "准备清除所有的预创建GameObject列表:" + m_waitingInstantiateGoGroups.Count);

            for (int index = m_waitingInstantiateGoGroups.Count - 1; index >= 0; --index)
            {
                PrefabInstantiateProxy handle = m_waitingInstantiateGoGroups[index];
                if (ResourceSetting.ASSERT_CONSTRUCT_GO_ON_RELOGIN)
                {
                    if (!handle.TryConstructNoReset())
                    {
                        BeyondDebuger.ErrorModule(ELogModule.Resource,
                            $"预创建GameObject出错:index:{index} handle:{handle}, isConstructed:{handle.isConstructed}, callStack:{DebuggingUtils.GetStackTrace()}");
                    }
                }
                else
                {
                    handle.TryConstructNoReset();
                }

                m_waitingInstantiateGoGroups[index].Dispose();
            }

            m_waitingInstantiateGoGroups.Clear();
            BeyondDebuger.LogModule(ELogModule.Resource, "清除所有的预创建GameObject列表完成");
        }

        /// <summary>
        /// Does nothing when the balancer refuses work, when deltaTime is zero or negative, or when
        /// time is paused (timeScale &lt;= 0). The allocation-tracker flag is set only around the
        /// work that actually runs.
        /// </summary>
        public void LateTick(float deltaTime)
        {
            BeyondDebuger.Assert(m_prefabAssetProxyContainer != null, "m_prefabParent != null");
            if (!m_loadBalancer.CanWork() || deltaTime <= 0 || Time.timeScale <= 0)
            {
                return;
            }

            GameObjectAllocTracker.isEnableInstantiateProxyAlloc = true;

            // Callbacks registered during the previous frame run before new construction starts.
            _InvokePendingNextTickOnCompleted();

            // Iterating from the end lets RemoveAt drop entries without shifting the ones not yet
            // visited.
            for (int index = m_waitingInstantiateGoGroups.Count - 1; index >= 0; --index)
            {
                PrefabInstantiateProxy proxy = m_waitingInstantiateGoGroups[index];
                // Proxies that were already constructed elsewhere are simply dropped from the
                // list.
                if (proxy.isConstructed)
                {
                    m_waitingInstantiateGoGroups.RemoveAt(index);
                    continue;
                }

                // A proxy that is not ready stays in the list and is retried on a later tick.
                if (!proxy.isCanConstruct)
                {
                    continue;
                }

                if (!proxy.TryConstructNoReset())
                {
                    BeyondDebuger.ErrorModule(ELogModule.Resource,
                        $"生成PrefabInstantiateProxy失败:{proxy.channel}_{proxy.assetName}_{proxy.id}, 回收生成列表空间");
                }

                // The entry is removed whether construction succeeded or failed, so a failing
                // proxy is not retried forever.
                m_waitingInstantiateGoGroups.RemoveAt(index);

                // Busy is checked only after a construction, so each tick that passes the early
                // return constructs at least one ready proxy. If the balancer turns busy after the
                // first one, the rest wait for the next tick.
                if (m_loadBalancer.WorkBusy())
                {
                    break;
                }
            }

            GameObjectAllocTracker.isEnableInstantiateProxyAlloc = false;
        }

        /// <summary>
        /// This and the two setters below are silently ignored before OnInit has created the
        /// balancer.
        /// </summary>
        public void SetBurstMode(bool burstMode)
        {
            if (m_loadBalancer == null)
            {
                return;
            }

            m_loadBalancer.burstMode = burstMode;
        }

        public void SetBusyMode(bool busyMode)
        {
            if (m_loadBalancer == null)
            {
                return;
            }

            m_loadBalancer.busyMode = busyMode;
        }

        public void SetWorkBusy(bool busyMode)
        {
            if (m_loadBalancer == null)
            {
                return;
            }

            m_loadBalancer.SetWorkBusy(busyMode);
        }

        /// <summary>
        /// The count is taken first, so callbacks that queue more entries while running are
        /// deferred to the next tick instead of being processed in this loop.
        /// </summary>
        private void _InvokePendingNextTickOnCompleted()
        {
            int count = m_pendingNextTickOnCompleted.Count;
            for (int i = 0; i < count; i++)
            {
                var (pRef, handle, callback) = m_pendingNextTickOnCompleted.Dequeue();

                // The proxy behind the pointer is gone, so its callback is dropped.
                if (pRef.IsExpired())
                {
                    continue;
                }

                PrefabInstantiateProxy prefabProxy = pRef.obj;

                //由于是Async加载的，可以调用Release接口
                //检测Dispose
                if (prefabProxy.isDisposed)
                {
                    BeyondDebuger.WarningModule(ELogModule.Resource,
                        $"开始Done ok,但是proxy已经被销毁,不需要将所有的回调。unloadStrategy:{prefabProxy.unloadStrategy}, refCount:{prefabProxy.refCount}, channel:{prefabProxy.channel}, id:{prefabProxy.id}, mode:{prefabProxy.m_mode}, path:{prefabProxy.path}, go:{prefabProxy.transform}, callstack:{DebuggingUtils.GetStackTrace()}");
                    continue;
                }

                //检测Go生成
                if (prefabProxy.transform == null)
                {
                    //不可能到这里,检测下
                    BeyondDebuger.ErrorModule(ELogModule.Resource,
                        $"开始Done ok,但是Go已经被销毁,不需要调用所有的回调。unloadStrategy:{prefabProxy.unloadStrategy}, refCount:{prefabProxy.refCount}, channel:{prefabProxy.channel}, id:{prefabProxy.id}, mode:{prefabProxy.m_mode}, path:{prefabProxy.path}, go:{prefabProxy.transform}, callstack:{DebuggingUtils.GetStackTrace()}");
                    continue;
                }

                // The callback runs first, then the proxy's go-phase flags are reset, so the
                // callback still sees the flags as they were.
                callback(handle);

                //还原本身的所有属性
                prefabProxy.ResetFlagGoPhase();
            }
        }

        /// <summary>
        /// Queues a callback to run at the start of the next LateTick instead of immediately.
        /// </summary>
        internal void RegisterOnCompleteInNextFrame(PrefabInstantiateProxy prefabProxy,
            FAssetProxyUntrackedHandle handle, System.Action<FAssetProxyUntrackedHandle> callback)
        {
            //这样不会导致引用计数增加
            ObjectPtr<PrefabInstantiateProxy> pRef = ObjectPtr<PrefabInstantiateProxy>.GetPtr(prefabProxy);
            m_pendingNextTickOnCompleted.Enqueue((pRef, handle, callback));
        }

    }
}
