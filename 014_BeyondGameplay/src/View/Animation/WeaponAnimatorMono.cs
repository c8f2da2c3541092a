using System;
using System.Collections.Generic;
using Beyond.Gameplay.Animation;
using Beyond.Gameplay.Audio;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.View;
using NodeCanvas.Tasks.Actions;
using Sirenix.OdinInspector;
using UnityEngine;
#if UNITY_EDITOR
using Beyond.Editor;
#endif

namespace Beyond.Gameplay.View.Animation
{
    [Serializable]
    public class WeaponAnimatorMono : MonoBehaviour
    {
        #region 数据结构

        [Serializable]
        private enum ActionType
        {
            PlayEffect,
            StopEffect
        }

        [Serializable]
        private abstract class WeaponActionBase
        {
            public abstract ActionType actionType { get; }

            public abstract void PerformAction(WeaponAnimatorMono weaponAnimator);
        }

        [Serializable]
        private class PlayStationaryEffect : WeaponActionBase
        {
            public string effectName;
            public bool restartIfExist = true;
            public WeaponMountPoint mountPoint = WeaponMountPoint.Front;

            public override ActionType actionType => ActionType.PlayEffect;

            public override void PerformAction(WeaponAnimatorMono weaponAnimator)
            {
                // 获取挂载点的Transform
                var parentTransform = weaponAnimator.GetMountPointTransform(mountPoint, false);
                if (parentTransform == null)
                {
                    DLogger.Warn($"特效播放失败: {effectName}, 挂载点{mountPoint}无效");
                    return;
                }

                // 已存在同名特效时，按配置决定是否重新播放
                if (weaponAnimator.m_effectInstances.TryGetValue(effectName, out var existing) && existing != null && existing.isValid)
                {
                    if (!restartIfExist)
                    {
                        return;
                    }
                    existing.Stop();
                }

                // 播放固定位置特效（不跟随动画）
                // 创建特效实例并获取句柄
                var fx = weaponAnimator.m_weaponViewPart.PlayStationaryEffect(effectName, null, false, parentTransform.rotation);
                if (!fx)
                {
                    DLogger.Warn($"播放特效失败！{effectName}");
                    return;
                }
                fx.transform.SetParent(parentTransform, true);
                EffectInstance handle = fx;
                fx.RegisterCallback(EffectCallbackType.Overall, OnEffectLoaded);

                // 存储特效实例句柄
                weaponAnimator.m_effectInstances[this.effectName] = fx;

                void OnEffectLoaded(bool isSuccess)
                {
                    if (isSuccess)
                    {
                        var latest = NrEffectInstance.CreateCopy(fx);
                        if (weaponAnimator.m_effectInstances.TryGetValue(effectName, out var current) && ReferenceEquals(current, handle))
                        {
                            weaponAnimator.m_effectInstances[effectName] = latest;
                            handle = latest;
                        }
                    }
                    else
                    {
                        DLogger.Warn($"播放特效失败！{effectName}");
                    }
                    DestroyObserver.AddCallback(fx.gameObject, () =>
                    {
                        if (weaponAnimator.m_effectInstances.TryGetValue(effectName, out var cur) && ReferenceEquals(cur, handle))
                        {
                            weaponAnimator.m_effectInstances.Remove(effectName);
                        }
                    });
                }
            }
        }

        [Serializable]
        private class StopStationaryEffect : WeaponActionBase
        {
            public string effectName;
            public override ActionType actionType => ActionType.StopEffect;

            public override void PerformAction(WeaponAnimatorMono weaponAnimator)
            {
                // 如果存在特效实例，停止特定特效
                if (weaponAnimator.m_effectInstances.TryGetValue(effectName, out var effectInstance))
                {
                    if (effectInstance != null)
                    {
                        effectInstance.Stop();
                    }
                    weaponAnimator.m_effectInstances.Remove(effectName);
                    DLogger.Info($"[WeaponAnimatorMono] 停止固定特效: {effectName}");
                }
            }
        }

        [Serializable]
        private class PlayFollowEffect : WeaponActionBase
        {
            public string effectName;
            public bool restartIfExist = true;
            public WeaponMountPoint mountPoint = WeaponMountPoint.Front;

            public override ActionType actionType => ActionType.PlayEffect;

            public override void PerformAction(WeaponAnimatorMono weaponAnimator)
            {
                // 获取挂载点的Transform
                var parentTransform = weaponAnimator.GetMountPointTransform(mountPoint, false);
                if (parentTransform == null)
                {
                    DLogger.Warn($"特效播放失败: {effectName}, 挂载点{mountPoint}无效");
                    return;
                }

                // 已存在同名特效时，按配置决定是否重新播放
                if (weaponAnimator.m_effectInstances.TryGetValue(effectName, out var existing) && existing != null && existing.isValid)
                {
                    if (!restartIfExist)
                    {
                        return;
                    }
                    existing.Stop();
                }

                // 播放跟随动画的特效
                // 创建特效实例并获取句柄
                var fx = weaponAnimator.m_weaponViewPart.PlayStationaryEffect(effectName, null, true);
                if (!fx)
                {
                    DLogger.Warn($"播放特效失败！{effectName}");
                    return;
                }
                fx.transform.SetParent(parentTransform, true);
                EffectInstance handle = fx;
                fx.RegisterCallback(EffectCallbackType.Overall, OnEffectLoaded);

                // 存储特效实例句柄
                weaponAnimator.m_effectInstances[this.effectName] = fx;

                void OnEffectLoaded(bool isSuccess)
                {
                    if (isSuccess)
                    {
                        var latest = NrEffectInstance.CreateCopy(fx);
                        if (weaponAnimator.m_effectInstances.TryGetValue(effectName, out var current) && ReferenceEquals(current, handle))
                        {
                            weaponAnimator.m_effectInstances[effectName] = latest;
                            handle = latest;
                        }
                    }
                    else
                    {
                        DLogger.Warn($"播放特效失败！{effectName}");
                    }
                    DestroyObserver.AddCallback(fx.gameObject, () =>
                    {
                        if (weaponAnimator.m_effectInstances.TryGetValue(effectName, out var cur) && ReferenceEquals(cur, handle))
                        {
                            weaponAnimator.m_effectInstances.Remove(effectName);
                        }
                    });
                }
            }
        }

        [Serializable]
        private class StopFollowEffect : WeaponActionBase
        {
            public string effectName;
            public override ActionType actionType => ActionType.StopEffect;

            public override void PerformAction(WeaponAnimatorMono weaponAnimator)
            {
                // 如果存在特效实例，停止特定特效
                if (weaponAnimator.m_effectInstances.TryGetValue(effectName, out var effectInstance))
                {
                    if (effectInstance != null)
                    {
                        effectInstance.Stop();
                    }
                    weaponAnimator.m_effectInstances.Remove(effectName);
                    DLogger.Info($"[WeaponAnimatorMono] 停止跟随特效: {effectName}");
                }
            }
        }

        [Serializable]
        private class ActionMapEntry
        {
            [SerializeReference]
            public List<WeaponActionBase> actions;
        }

        [Serializable]
        private class StateActionEntry
        {
            [SerializeReference]
            public List<WeaponActionBase> actionsOnEnter;

            [SerializeReference]
            public List<WeaponActionBase> actionsOnExit;
        }

        #endregion

        #region SerializedFileds

        [SerializeField]
        private SerializeReferenceDictionary<string, ActionMapEntry> _actionMap;

        [SerializeField]
        private SerializeReferenceDictionary<string, StateActionEntry> _stateActions;

        #endregion
        public Animator animator => m_animator;
        public bool isValid => true;
        private Animator m_animator;
        private WeaponModelData m_modelData;
        private Animator.AnimatorStateChangeCallback m_stateEnterCb, m_stateExitCb;
        private WeaponModelViewPart m_weaponViewPart;

        private readonly Dictionary<string, EffectInstance> m_effectInstances = new();

        private void Awake()
        {
            m_animator = gameObject.GetComponentInChildren<Animator>();
            if (_stateActions == null || _stateActions.Count == 0)
                return;

            m_stateEnterCb = _OnStateEnter;
            m_stateExitCb = _OnStateExit;
            m_animator.GetBehaviour<AnimStateMonoForWeapon>().onStateEnter.Add(m_stateEnterCb);
            m_animator.GetBehaviour<AnimStateMonoForWeapon>().onStateExit.Add(m_stateExitCb);
        }

        /// <summary>
        /// 设置武器动画器
        /// </summary>
        /// <param name="weaponViewPart">武器视图部件</param>
        public void Setup(WeaponModelViewPart weaponViewPart)
        {
            m_weaponViewPart = weaponViewPart;
            m_modelData = weaponViewPart.modelData;
            DLogger.Info($"[WeaponAnimator] 武器视图部件 {weaponViewPart.name} 设置动画器完成");
        }

        /// <summary>
        /// 释放资源
        /// </summary>
        public void Release()
        {
            foreach (var fx in m_effectInstances.Values)
            {
                if (fx != null && fx.isValid)
                {
                    fx.Stop();
                }
            }
            m_effectInstances.Clear();

            m_animator.GetBehaviour<AnimStateMonoForWeapon>().onStateEnter.Remove(m_stateEnterCb);
            m_animator.GetBehaviour<AnimStateMonoForWeapon>().onStateExit.Remove(m_stateExitCb);
        }

        public void SetTrigger(int triggerHash, bool value) 
        {
            if (m_animator == null || !m_animator.isActiveAndEnabled || m_animator.runtimeAnimatorController == null) return;
            if (value)
            {
                m_animator.SetTrigger(triggerHash);
            }
            else
            {
                m_animator.ResetTrigger(triggerHash);
            }
        }

        public Transform GetMountPointTransform(WeaponMountPoint mountPoint, bool fallbackToRoot = true)
        {
            if (m_modelData == null)
            {
                if (fallbackToRoot)
                {
                    return this.transform;
                }
                DLogger.Warn($"[WeaponAnimatorMono] ModelData为空, 无法获取挂载点{mountPoint}");
                return null;
            }

            var mountPointTransform = m_modelData.inUsageMountPoints.Find(kvp => kvp.Key == mountPoint).Value;
            if (mountPointTransform == null)
            {
                if (fallbackToRoot)
                {
                    return this.transform;
                }
                DLogger.Warn($"[WeaponAnimatorMono] 挂载点{mountPoint}未配置");
                return null;
            }

            return mountPointTransform;
        }

        private void _OnStateEnter(Animator animator, AnimatorStateInfo stateInfo, int layerIndex)
        {
            string stateName = GameConstants.Animator.GetStateNameByInfo(animator, stateInfo, layerIndex);
            if(stateName == "ExitState")
            {
                return;
            }

            if (_stateActions.TryGetValue(stateName, out var entry))
            {
                if (entry.actionsOnEnter == null || entry.actionsOnEnter.Count == 0)
                {
                    return;
                }
                foreach (var action in entry.actionsOnEnter)
                {
                    action.PerformAction(this);
                }
            }
        }

        private void _OnStateExit(Animator animator, AnimatorStateInfo stateInfo, int layerIndex)
        {
            string stateName = GameConstants.Animator.GetStateNameByInfo(animator, stateInfo, layerIndex);
            if(stateName == "ExitState")
            {
                return;
            }
            if (_stateActions.TryGetValue(stateName, out var entry))
            {
                if (entry.actionsOnExit == null || entry.actionsOnExit.Count == 0)
                {
                    return;
                }
                foreach (var action in entry.actionsOnExit)
                {
                    action.PerformAction(this);
                }
            }
        }
    }
}
