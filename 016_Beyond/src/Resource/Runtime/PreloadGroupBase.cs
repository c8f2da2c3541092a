/*
 * Shared lifecycle for preload groups. Handles are added through AddHandle, which starts each
 * preload and keeps it in pooled lists. Completion callbacks are either run immediately, once the
 * group is done, or collected until OnCompleted fires them. MarkWaitUnloading starts an unload
 * countdown that LoadImmediate shortens. Dispose, reached directly or through MarkGiveUp, disposes
 * every handle and returns the lists to their pools, and it acts only on the first call.
 */
using System;
using UnityEngine;
using UnityEngine.Profiling;
using Beyond.PoolCore;
using Object = UnityEngine.Object;

namespace Beyond.Resource.Runtime
{
    public abstract partial class PreloadGroupBase : IPreloadGroup, IDisposable
    {
        /// <summary>
        /// Category of a group. Default is replaced by the first recognised prefab kind seen in
        /// AddHandle.
        /// </summary>
        public enum EPreloadType : byte
        {
            Default,
            AbilityEntity,
            AvatarEntity,
            AvatarPartEntity,
            AvatarItemEntity,
            EffectEntity,
            UIEntity,
            Asset,
        }

        /// <summary>
        /// Pooled lists; Dispose recycles both, and returns early with an error if either is null.
        /// </summary>
        protected PooledList<FAssetProxyHandle>       m_preloadHandles;
        protected PooledList<FBudgetAssetProxyHandle> m_budgetHandles;
        protected bool                                m_bIsLoaded;
        protected FPreloadGroupSetting                m_preloadGroupSetting;
        protected bool                                m_bIsDisposed;
        protected bool                                m_bIsGiveUp;

        /// <summary>
        /// isDone is derived from this field being null, so any stored single callback marks the
        /// group as still loading.
        /// </summary>
        Action<IPreloadGroup>             m_onCompleted;
        PooledList<Action<IPreloadGroup>> m_onCompletedList;

        //卸载倒计时
        double  m_unloadCountDown = 0;
        public bool isWaitUnload { get; private set; } = false;

        public FPreloadGroupSetting groupSetting => m_preloadGroupSetting;
        public bool isGiveUp => m_bIsGiveUp;
        public bool isDisposed => m_bIsDisposed;

        public EUnloadStrategy unloadStrategy => EUnloadStrategy.CanRelease;

        protected EPreloadType m_preloadType = EPreloadType.Default;
        /// <summary>
        /// A group with no single callback set counts as done, so a fresh group reports done until
        /// something assigns one.
        /// </summary>
        public bool isDone
        {
            get { return m_onCompleted == null; }
        }
        public bool isValid
        {
            get
            {
                if (isDisposed)
                {
                    return false;
                }

                return true;
            }
        }

        double IPreloadGroup.GetUnloadCountDown()
        {
            return m_unloadCountDown;
        }
        void IPreloadGroup.SetUnloadCountDown(double time)
        {
            m_unloadCountDown = time;
        }

        /// <summary>
        /// If the group is already done, the callback runs at once and is not stored. Otherwise the
        /// pooled list is spawned on first use.
        /// </summary>
        public void AddOnCompleted(Action<IPreloadGroup> onCompleted)
        {
            if (onCompleted == null)
            {
                return;
            }

            if (isDone)
            {
                onCompleted(this);
                return;
            }

            if (m_onCompletedList == null)
            {
                m_onCompletedList = ObjectPoolManager.s_preloadCompleteDelegateListPool.Spawn();
            }

            m_onCompletedList.Add(onCompleted);
        }

        public void ClearOnCompletedCallback()
        {
            if (m_onCompletedList == null)
            {
                return;
            }

            // Returns the list to its pool; ref lets the pool reset the field.
            ObjectPoolManager.s_preloadCompleteDelegateListPool.Recycle(ref m_onCompletedList);
        }

        /// <summary>
        /// Starts the countdown at the prefab instantiation config's normalMaxDestroyCount (32),
        /// not at PrefabInstantiateSetting.normalMaxDestroyCount (1). A second call only logs an
        /// error.
        /// </summary>
        public void MarkWaitUnloading()
        {
            if (isWaitUnload)
            {
                BeyondDebuger.ErrorModule(ELogModule.Resource, "标记了2次待卸载");
                return;
            }

            isWaitUnload = true;
            m_unloadCountDown = PrefabInstantiateSetting.s_loadBalanceConfig.normalMaxDestroyCount;
        }

        public void SetSetting(FPreloadGroupSetting setting)
        {
            m_preloadGroupSetting = setting;
        }


        //默认函数，加载后遇到坏引用检查时检查
        public virtual void RefreshLoaded()
        {
        }

        /// <summary>
        /// Loads every handle synchronously. A pending unload countdown above 1 is cut to 1; for
        /// example, 32 becomes 1, while 0 or 1 stays as it is.
        /// </summary>
        public virtual void LoadImmediate()
        {
            if (isDisposed)
            {
                return;
            }

            if (m_bIsLoaded)
            {
                BeyondDebuger.Assert(false, "重复加载了");
                return;
            }

            //由于先把Next Die的任务放入到冗余Group里了，所以这里需要从冗余中删除
            if (m_unloadCountDown > 1)
            {
                m_unloadCountDown = 1;
            }

            foreach (var item in m_preloadHandles)
            {
                item.LoadImmediate();
            }

            foreach (var item in m_budgetHandles)
            {
                item.LoadImmediate();
            }
        }

        //回调通知
        public void OnCompleted()
        {
            if (m_onCompleted != null)
            {
                m_onCompleted(this);
            }

            if (m_onCompletedList != null)
            {
                foreach (var item in m_onCompletedList)
                {
                    item(this);
                }

                ObjectPoolManager.s_preloadCompleteDelegateListPool.Recycle(ref m_onCompletedList);
            }

            m_onCompleted = null;
        }

        /// <summary>
        /// Idempotent. The flag is set before Dispose, so Dispose takes its give-up path and skips
        /// the final completion assertion.
        /// </summary>
        public void MarkGiveUp()
        {
            if (m_bIsGiveUp)
            {
                return;
            }
            m_bIsGiveUp = true;

            //卸载引用，释放handle
            Dispose();
        }

        /// <summary>
        /// Classification runs only while the type is still Default, so the first handle of a
        /// recognised prefab kind fixes the type for good. For example, an Entity prefab sets
        /// UIEntity. Every handle, whatever its kind, is preloaded and then stored.
        /// </summary>
        protected void AddHandle(FAssetProxyHandle handle)
        {
            BeyondDebuger.Assert(m_bIsDisposed == false, "非法的调用");
            BeyondDebuger.Assert(m_bIsGiveUp == false, "非法的调用");
            BeyondDebuger.Assert(handle.isValid, "非法的handle,handle.isValid=false");

            if (m_preloadType == EPreloadType.Default)
            {
                if (handle.assetProxy is PrefabAssetProxy prefabAssetProxy)
                {
                    if (prefabAssetProxy.typeAssetProxy == PrefabAssetProxy.ETypeAssetProxy.Entity)
                    {
                        m_preloadType = EPreloadType.UIEntity;
                    }
                    else if (prefabAssetProxy.typeAssetProxy == PrefabAssetProxy.ETypeAssetProxy.Effect)
                    {
                        m_preloadType = EPreloadType.EffectEntity;
                    }
                    else if (prefabAssetProxy.typeAssetProxy == PrefabAssetProxy.ETypeAssetProxy.Ability)
                    {
                        m_preloadType = EPreloadType.AbilityEntity;
                    }
                    else if (prefabAssetProxy.typeAssetProxy == PrefabAssetProxy.ETypeAssetProxy.AvatarEntity)
                    {
                        m_preloadType = EPreloadType.AvatarEntity;
                    }
                    else if (prefabAssetProxy.typeAssetProxy == PrefabAssetProxy.ETypeAssetProxy.AvatarPartAlpha)
                    {
                        m_preloadType = EPreloadType.AvatarPartEntity;
                    }
                    else if (prefabAssetProxy.typeAssetProxy == PrefabAssetProxy.ETypeAssetProxy.AvatarItem)
                    {
                        m_preloadType = EPreloadType.AvatarItemEntity;
                    }
                }
            }

            handle.Preload();
            m_preloadHandles.Add(handle);
        }


        protected void AddHandle(FBudgetAssetProxyHandle handle)
        {
            BeyondDebuger.Assert(m_bIsDisposed == false, "非法的调用");
            BeyondDebuger.Assert(m_bIsGiveUp == false, "非法的调用");
            BeyondDebuger.Assert(handle.isValid, "非法的handle,handle.isValid=false");

            handle.Preload();
            m_budgetHandles.Add(handle);
        }

        /// <summary>
        /// Only the first call does the work. m_bIsDisposed is set before the null-list checks, so
        /// a group that fails those checks is never retried.
        /// </summary>
        public void           Dispose()
        {
            Profiler.BeginSample("PreloadGroupBase_Dispose");

            if (m_bIsGiveUp)
            {
                BeyondDebuger.WarningModule(ELogModule.Resource,
                    $"预加载资源组放弃之后不能Release: m_bIsDisposed:{m_bIsDisposed}");
            }
            else if (m_bIsDisposed)
            {
                BeyondDebuger.WarningModule(ELogModule.Resource,
                    $"预加载资源组卸载的时候有bug,m_bIsDispose:{m_bIsDisposed}");
            }

            if (m_bIsDisposed)
            {
                Profiler.EndSample();
                return;
            }

            m_bIsDisposed = true;

            //回滚监控倒数
            if (isWaitUnload)
            {
                isWaitUnload = false;
                m_unloadCountDown = 0;
            }
            else
            {
                BeyondDebuger.ErrorModule(ELogModule.Resource, "预加载标志位出现bug了");
            }

            ClearOnCompletedCallback();

            if (m_preloadHandles == null)
            {
                BeyondDebuger.ErrorModule(ELogModule.Resource, "预加载存在bug,预加载handle序列为空");
                Profiler.EndSample();
                return;
            }

            if (m_budgetHandles == null)
            {
                BeyondDebuger.ErrorModule(ELogModule.Resource, "预加载存在bug,预加载预算handle序列为空");
                Profiler.EndSample();
                return;
            }

            // Handles are disposed before their lists go back to the pools.
            foreach (var item in m_preloadHandles)
            {
                item.Dispose();
            }

            foreach (var item in m_budgetHandles)
            {
                item.Dispose();
            }

            ObjectPoolManager.s_preloadHandleCompilationCaches.Recycle(ref m_preloadHandles);
            ObjectPoolManager.s_preloadBudgetHandleCompilationCaches.Recycle(ref m_budgetHandles);

            if (m_bIsGiveUp == false)
            {
                BeyondDebuger.Assert(m_onCompleted == null, "非法的调用，只能加载一次。预加载：" + m_preloadGroupSetting.ToString());
            }


            Profiler.EndSample();
        }
    }
}
