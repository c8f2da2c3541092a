/*
 * Moves an interactive entity along one spline of its level. It builds MoveOnSplineData, hands it
 * to the entity's TweenManager, and keeps the returned tween id for pause, resume, speed queries
 * and removal. Initialization first reads direction, up-direction, speed-easing and audio settings
 * from dynamic properties. It then maps every spline id in the level's spline container and binds
 * the spline named by the CurveSplineId property. Node and deceleration callbacks are wrapped so
 * that the built-in effect-component triggers run before the caller's callback. Those triggers are
 * filtered by a key-node list re-copied from InteractiveSplineKeyNodeEffectComponent at each move
 * start.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Beyond.Effect;
using Beyond.Network.Proto;
using Beyond.Timeline;
using BeyondUserInteraction;
using Core;
using Cysharp.Text;
using DestMath;
using DG.Tweening;
using HG;
using Rewired;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Playables;
using UnityEngine.Splines;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// 基于 Spline 的曲线移动机关组件
    /// 支持：
    /// 1. 基于 Spline 的往返移动
    /// 2. 基于到达 Spline KeyNode 的事件触发
    /// 3. 支持暂停与恢复
    /// 4. 在移动过程中，对速度与Lerp值进行了二阶赛贝尔曲线插值，使加速和减速更柔和
    /// 5. 支持反转移动方向
    /// 6. 支持直线局部朝向强制朝向local z正方向
    /// </summary>
    [Serializable]
    [ComponentDataDefinition(typeof(InteractiveCurveMoveComponent))]
    public class CurveMoveComponentData : DynamicPropertyComponentData
    {
        /// <summary>
        /// Ties this data type to the InteractiveCurveMove interactive component type.
        /// </summary>
        public override InteractiveComponentType interactiveComponentType => InteractiveComponentType.InteractiveCurveMove;
    }

    public partial class InteractiveCurveMoveComponent : LogicComponentWithDynamicProperty<CurveMoveComponentData>
    {
        /// <summary>
        /// tween唯一ID
        /// </summary>
        protected uint m_tweenId;

        /// <summary>
        /// 运行时数据
        /// </summary>
        private TweenManager.MoveOnSplineData m_moveOnSplineData;

        /// <summary>
        /// 是否已经初始化Spline
        /// </summary>
        private bool m_configInited;

        /// <summary>
        /// 机关对应Spline的配置
        /// </summary>
        private Dictionary<int, Spline> m_splineConfig;

        // 存储Spline的初始位置和旋转
        private Vector3 m_splineStartPos;
        /// <summary>
        /// Holds the container's local Euler angles, not a world rotation, and is captured once
        /// during spline config init.
        /// </summary>
        private Vector3 m_splineStartRot;

        /// <summary>
        /// 当前机关对应的Spline
        /// </summary>
        private Spline m_spline;

        /// <summary>
        /// 当前机关对应的SplineId
        /// </summary>
        private int m_splineId;

        /// <summary>
        /// 关键点索引列表
        /// </summary>
        private List<int> m_keyNodeIndexList;

        /// <summary>
        /// 样条线曲线限制的关键点索引
        /// </summary>
        private List<BezierKnot> m_knotsList;

        /// <summary>
        /// 当前机关所在的Level
        /// </summary>
        private GameLevel m_gameLevel;

        /// <summary>
        /// 外部机关限制的最大速度
        /// </summary>
        private float m_limitSpeed;

        /// <summary>
        /// 平移距离
        /// </summary>
        private float m_distance;

        /// <summary>
        /// 交互的插值曲线类型
        /// </summary>
        private ESpeedInOutTweenType m_speedTweenType = ESpeedInOutTweenType.Uniform;

        /// <summary>
        /// 是否将速度同步到音频rtpc上
        /// </summary>
        private bool m_syncSpeedToAudio;
        /// <summary>
        /// audio rtpc key
        /// </summary>
        private string m_audioKey;
        /// <summary>
        /// 是否允许锁定位置和旋转的逻辑
        /// </summary>
        private bool m_allowPR = true;

        /// <summary>
        /// 指向类型
        /// </summary>
        private EDirectionSettingType m_dirSettingType = EDirectionSettingType.FollowSplineTangent;
        /// <summary>
        /// up朝向类型
        /// </summary>
        private EUpDirectionSettingType m_upDirSettingType = EUpDirectionSettingType.UseWorldYDirection;

        /// <summary>
        /// 移动方向设置
        /// </summary>
        private bool m_isReverse = false;

        /// <summary>
        /// 多段交互一次性向前移动的模式
        /// </summary>
        private ESplineMoveMode m_moveMode = ESplineMoveMode.None;

        /// <summary>
        /// Fallback RTPC name used when the CurveMovingAudioKey property is absent; it reaches the
        /// tween only when speed-to-audio sync is enabled.
        /// </summary>
        private const string AUDIO_MOVING_RTPC_NAME = "au_rtpc_moving_lotus_speed";

        /// <summary>
        /// 需要绑定光环境的Surface列表
        /// </summary>
        private List<NavMeshMoveableSurface> m_surfaces;


        public uint tweenId => m_tweenId;

        public Vector3 splineStartPos => m_splineStartPos;

        public Vector3 splineStartRot => m_splineStartRot;

        public Spline spline => m_spline;

        /// <summary>
        /// 外部机关限制的速度 
        /// </summary>
        public float limitSpeed => m_limitSpeed;

        /// <summary>
        /// 获取设置的指向类型
        /// </summary>
        public EDirectionSettingType directionSettingType => m_dirSettingType;

        /// <summary>
        /// 获取设置的Y强制朝向类型
        /// </summary>
        public EUpDirectionSettingType upDirSettingType => m_upDirSettingType;

        /// <summary>
        /// 刷新绑定的可移动NavMesh表面
        /// </summary>
        private void _RefreshNavMesh()
        {
            // The list is null before InitSelf runs, and also when InitData fails, because that
            // return happens before the list is created.
            if (m_surfaces != null)
            {
                for (int i = 0; i < m_surfaces.Count; i++)
                {
                    m_surfaces[i].RefreshNavMesh();
                }
            }
        }

        /// <summary>
        /// 初始化相关参数
        /// </summary>
        /// <param name="isAsync"></param>
        /// <returns></returns>
        protected override bool InitSelf(bool isAsync)
        {
            // An early failure returns before the pause event is subscribed; OnRelease still
            // unsubscribes, and in C# removing a handler that was never added does nothing.
            if (!InitData()) return false;
            // This subscription is paired with the unsubscription in OnRelease.
            Entity.TweenManager.OnSplineTweenPauseStatusChanged += OnPauseStatusChanged;

            // 找到相应的navmesh插件
            m_surfaces = new List<NavMeshMoveableSurface>();
            // The returned surface is added only when present; _RefreshNavMesh only guards the
            // list itself, not its entries.
            var surface = ComponentHandle.GetNavMeshMoveableSurface();
            if (surface != null) m_surfaces.Add(surface);

            return true;
        }

        protected override void OnRelease()
        {
            // Release drops the cached config first; the unsubscribe is guarded because Entity or
            // its TweenManager may already be gone by then.
            ClearData();
            if (Entity != null && Entity.TweenManager != null)
                Entity.TweenManager.OnSplineTweenPauseStatusChanged -= OnPauseStatusChanged;
        }

        /// <summary>
        /// 清理曲线移动相关缓存数据
        /// </summary>
        protected virtual void ClearData()
        {
            m_moveOnSplineData = null;
            m_configInited = false;
            m_splineConfig = null;
            m_keyNodeIndexList = null;
            m_gameLevel = null;
        }

        /// <summary>
        /// 初始化曲线移动运行所需的关键数据
        /// </summary>
        protected virtual bool InitData()
        {
            // Order matters: property data needs nothing else, while the spline config needs a
            // live Entity and its level.
            if (!TryInitPropertyData())
                return false;

            if (!TryInitSplineConfig())
                return false;

            return true;
        }

        protected virtual bool TryInitPropertyData()
        {
            // These defaults override the field initializers whenever a property is absent, so
            // direction then becomes UseZDirection and speed easing becomes EaseInOutExpo.
            m_dirSettingType = (EDirectionSettingType)PropertyValueHandle.GetIntValueOrDefault((int)EDirectionSettingType.UseZDirection,
                InteractiveComponentPropertyType.CurveDirectionSettingType);
            m_upDirSettingType = (EUpDirectionSettingType)PropertyValueHandle.GetIntValueOrDefault((int)EUpDirectionSettingType.UseWorldYDirection,
                    InteractiveComponentPropertyType.CurveUpDirSettingType);
            m_speedTweenType = (ESpeedInOutTweenType)PropertyValueHandle.GetIntValueOrDefault((int)ESpeedInOutTweenType.EaseInOutExpo,
                InteractiveComponentPropertyType.CurveSpeedTweenType);

            m_syncSpeedToAudio = PropertyValueHandle.GetBoolValueOrDefault(false,
                InteractiveComponentPropertyType.CurveMoveSyncSpeedToAudio);
            m_audioKey = PropertyValueHandle.GetStrValueOrDefault(AUDIO_MOVING_RTPC_NAME,
                InteractiveComponentPropertyType.CurveMovingAudioKey);

            return true;
        }

        protected virtual bool TryInitSplineConfig()
        {
            // The entity check must come first because _CheckLevelValid dereferences
            // Entity.LevelId.
            if (!_CheckEntityValid())
                return false;
            if (!_CheckLevelValid())
                return false;
            _InitSplineConfig();
            // _InitSplineConfig logs and returns early on failure instead of throwing, so the flag
            // it sets is the real result.
            return m_configInited;
        }

        /// <summary>
        /// 获取曲线移动类型
        /// </summary>
        public ESpeedInOutTweenType GetCurveMoveTweenType()
        {
            // Every value, including EaseInOutExpo and unlisted ones, maps to Uniform for the
            // tween; the Expo curve is applied separately through speedTweenActionFunc in
            // StartMoveOnSpline and AllocateObject.
            switch (m_speedTweenType)
            {
                case ESpeedInOutTweenType.Uniform:
                case ESpeedInOutTweenType.EaseInOutExpo:
                    return ESpeedInOutTweenType.Uniform;
            }
            return ESpeedInOutTweenType.Uniform;
        }

        /// <summary>
        /// 检查机关实体是否有效
        /// </summary>
        private bool _CheckEntityValid()
        {
            if (Entity == null)
            {
                DLogger.Error($"InteractiveCurveMoveComponent CheckEntityValid 机关为空 实体ID:{EntityId}");
                return false;
            }
            if (Entity.IsIdle)
            {
                DLogger.Error($"InteractiveCurveMoveComponent CheckEntityValid 机关已销毁 实体唯一ID:{Entity.UniqueId}");
                return false;
            }
            return true;
        }

        /// <summary>
        /// 检查当前机关所在的关卡是否有效
        /// </summary>
        private bool _CheckLevelValid()
        {
            // The level is also null when LevelManager.Instance is null, and that case is reported
            // through the same error.
            m_gameLevel = LevelManager.Instance?.GetLevel(Entity.LevelId);
            if (m_gameLevel == null)
            {
                DLogger.Error($"InteractiveCurveMoveComponent CheckLevelValid 获取机关的关卡配置失败 实体唯一ID:{Entity.UniqueId} 获取的LevelId:{Entity.LevelId}");
                return false;
            }
            return true;
        }

        /// <summary>
        /// 初始化样条线配置数据
        /// </summary>
        private void _InitSplineConfig()
        {
            // Capacity is preset to the number of splines in the container, since every spline
            // gets one entry.
            m_splineConfig = new Dictionary<int, Spline>(m_gameLevel.splineContainer.Splines.Count);

            // 保存Spline的初始位置和旋转
            m_splineStartPos = m_gameLevel.splineContainer.transform.position;
            m_splineStartRot = m_gameLevel.splineContainer.transform.localEulerAngles;

            // 存储所有Spline的Key 和 Spline的映射关系
            for (int i = 0; i < m_gameLevel.splineContainer.Splines.Count; ++i)
            {
                // SplineIndexIdMap turns a container position into a configured id; if two
                // positions share an id, the later spline overwrites the earlier one.
                var id = m_gameLevel.splineContainer.SplineIndexIdMap[i];
                m_splineConfig[id] = m_gameLevel.splineContainer.Splines[i];
            }

            // 绑定遍历到的machine对应的Spline
            var splineComponent = ComponentHandle.GetPropertyComponent(InteractiveComponentPropertyType.CurveSplineId);
            // A missing property, or one with no value, yields id 0, which is then looked up like
            // any other id.
            var splineId = splineComponent?.GetIntValueOrDefault(0) ?? 0;
            if (!m_splineConfig.TryGetValue(splineId, out Spline spline) || spline == null)
            {
                DLogger.Error($"Test_InteractiveCurveMoveEntity Init failed, spline is empty, entity.UniqueId:{Entity.UniqueId}, splineId:{splineId}");
                return;
            }
            m_spline = spline;
            m_splineId = splineId;

            // If key-node lookup fails, m_spline is already bound but m_configInited stays false,
            // so TryInitSplineConfig reports failure.
            if (!_GetSplineAllKeyNodeIndex(out List<int> keyNodeIndexList))
            {
                DLogger.Error($"Test_InteractiveCurveMoveEntity Init failed, spline get kenNode failed, entity.UniqueId:{Entity.UniqueId}, splineId:{splineId}");
                return;
            }
            m_keyNodeIndexList = keyNodeIndexList;

            m_configInited = true;
        }

        /// <summary>
        /// 获取样条线移动的当前总长度
        /// </summary>
        public float GetCurveMaxLength()
        {
            // The length depends on the key-node effect component; without it the method logs and
            // returns 0.
            if (!TryGetComponent(out InteractiveSplineKeyNodeEffectComponent keyNodeComponent))
            {
                DLogger.Error($"GetCurveMaxLength InteractiveSplineKeyNodeEffectComponent  Entity:{Entity.UniqueId}");
                return 0f;
            }
            // With no limited key nodes, the whole spline counts.
            if (keyNodeComponent.GetLimitedKeyNodeCount() == 0) return m_spline.GetLength();

            // m_knotsList is filled only by _CopyKeyNodeList, so this needs an earlier move start.
            // The limited knots are treated as a contiguous run: if the first is knot 2 and there
            // are 4, the run ends at knot 5 and the result is X(5) − X(2).
            var startNodeIndex = m_spline.Knots.ToList().IndexOf(m_knotsList[0]);
            var endNodeIndex = startNodeIndex + m_knotsList.Count - 1;
            return m_spline.GetXLengthAtKnot(endNodeIndex) - m_spline.GetXLengthAtKnot(startNodeIndex);
        }

        /// <summary>
        /// 根据曲线节点索引获取当前移动的长度
        /// 注意：索引是Knots()清单的索引，不一定是关键点索引，也可能是特效点索引
        /// </summary>
        public float GetCurveLengthByIndex(int index)
        {
            return m_spline.GetXLengthAtKnot(index);
        }

        /// <summary>
        /// 获取指定索引的曲线关键节点的世界坐标
        /// </summary>
        public Vector3 GetKnotWorldPositionByIndex(int index)
        {
            int knotCount = m_spline.Knots.Count();
            // Out-of-range indices clamp to the last knot. With 5 knots, index −1 or 7 both return
            // knot 4. Knot positions are local to the container and are moved into world space.
            if (index < 0 || index >= knotCount)
                return m_gameLevel.splineContainer.transform.TransformPoint(m_spline.Knots.ToArray()[knotCount - 1].Position);
            return m_gameLevel.splineContainer.transform.TransformPoint(m_spline.Knots.ToArray()[index].Position);
        }

        /// <summary>
        /// 获取指定索引的曲线Position和Direction
        /// </summary>
        public (Vector3 pos, Vector3 direction) GetPosDirectionInSplineByIndex(int index)
        {
            // The curve index is turned into a spline t and evaluated in container-local space;
            // the up vector is discarded, and the tangent passes through TransformDirection, which
            // ignores scale.
            m_spline.Evaluate(m_spline.CurveToSplineT(index), out float3 pos, out float3 dir, out float3 upVector);
            return (m_gameLevel.splineContainer.transform.TransformPoint(new Vector3(pos.x, pos.y, pos.z)),
                m_gameLevel.splineContainer.transform.TransformDirection(new Vector3(dir.x, dir.y, dir.z)));
        }

        /// <summary>
        /// 沿 spline 从索引 A 向 B 移动（启用自动 tween）
        /// </summary>
        /// <param name="startIndex">起始节点索引</param>
        /// <param name="targetIndex">目标节点索引</param>
        /// <param name="moveMode">移动模式</param>
        /// <param name="onKeyNodeReachedFunc">到达一个关键节点的额外的回调（可选）</param>
        /// <param name="onTargetNodeReachedFunc">到达一个目标节点的额外的回调（可选）</param>
        /// <param name="suppressStartExactKeyNode">是否允许抑制起始关键节点的进入回调</param>
        /// <param name="onDecelerationStartFunc">开始减速的额外的回调（可选）</param>
        public void StartMoveOnSpline(int startIndex, int targetIndex,
            ESplineMoveMode moveMode = ESplineMoveMode.None,
            bool? isReverse = null,
            Action<int> onKeyNodeReachedFunc = null, Action<int> onTargetNodeReachedFunc = null,
            bool suppressStartExactKeyNode = true, Action onDecelerationStartFunc = null)
        {
            // Equal indices create no data and no tween, and leave m_tweenId pointing at any
            // earlier tween.
            if (startIndex == targetIndex)
                return;

            // A null key tells the tween not to drive the audio RTPC.
            var rtpc = m_syncSpeedToAudio ? m_audioKey : null;
            m_moveOnSplineData = TweenManager.MoveOnSplineData.Create(
                Entity, m_spline, startIndex, targetIndex, this.WrapKeyNodeReachedCallback(onKeyNodeReachedFunc),
                this.WrapTargetNodeReachedCallback(onTargetNodeReachedFunc), suppressStartExactKeyNode,
                moveMode, isReverse, this.WrapOnDecelerationStartCallback(onDecelerationStartFunc), rtpc);

            // Each animation update of this tween refreshes the attached NavMesh surfaces so
            // navigation follows the moving geometry.
            m_moveOnSplineData.onUpdateAnimationFunc = _RefreshNavMesh;

            m_moveOnSplineData.limitSpeed = m_limitSpeed;
            m_moveOnSplineData.speedTweenType = GetCurveMoveTweenType();
            // speedTweenType stays Uniform even under Expo; the easing comes entirely from
            // _OnUpdateSpeedTweenExpo.
            if (m_speedTweenType == ESpeedInOutTweenType.EaseInOutExpo) m_moveOnSplineData.speedTweenActionFunc = _OnUpdateSpeedTweenExpo;
            else m_moveOnSplineData.speedTweenActionFunc = null;

            // The mode is read back from the created data rather than the argument, and
            // AllocateObject later reuses this stored value.
            m_moveMode = m_moveOnSplineData.moveMode;
            // A null isReverse keeps the previous direction flag, which GetCurveMoveDirection
            // reports.
            if (isReverse.HasValue) m_isReverse = isReverse.Value;
            // The list is re-fetched at every start. A null result means no effect component or no
            // limited key nodes, and it lets every index through the wrapped node callbacks.
            m_keyNodeIndexList = _CopyKeyNodeList();

            // 方向设置
            m_moveOnSplineData.directionSettingType = m_dirSettingType;
            m_moveOnSplineData.upDirSettingType = m_upDirSettingType;

            // The returned id is stored both in the data and in the component; pause, resume and
            // speed calls all go through it.
            m_moveOnSplineData.tweenId = Entity.TweenManager.StartMoveOnSpline(m_moveOnSplineData);
            m_tweenId = m_moveOnSplineData.tweenId;
        }

        /// <summary>
        /// 结束交互的后续速度处理
        /// </summary>
        public void FinishMoveOnSpline()
        {
        }

        private void _DefaultOnKeyNodeReached(ulong entityId, int keyNodeIndex)
        {
            // Callbacks for another entity are ignored; the wrappers always pass this entity's id,
            // so they pass this check.
            if (entityId != Entity.UniqueId) return;
            var effectComponent = ComponentHandle.GetSplineKeyNodeEffectComponent();
            if (effectComponent == null) return;
            // CheckDamage gates this trigger and the deceleration effect end, but not the
            // target-node effect.
            if (!effectComponent.CheckDamage) return;

            effectComponent.TriggerSplineKeyNode(keyNodeIndex);
        }

        private void _DefaultOnTargetNodeReached(ulong entityId, int targetIndex)
        {
            if (entityId != Entity.UniqueId) return;
            // 与减速点相同的逻辑固有事件，被选中节点均可触发，但是真正的特效还是根据配置点决定的
            var effectComponent = ComponentHandle.GetSplineKeyNodeEffectComponent();
            // The target-node effect runs whenever the effect component exists, whatever
            // CheckDamage says.
            effectComponent?.TryTriggerEffectKeyNode(targetIndex);
        }

        private void _DefaultDecelerationStart(ulong entityId)
        {
            if (entityId != Entity.UniqueId) return;

            var effectComponent = ComponentHandle.GetSplineKeyNodeEffectComponent();
            if (effectComponent == null) return;

            if (!effectComponent.CheckDamage) return;

            effectComponent.TriggerEffectEnd();
        }

        #region CallBack

        protected Action<int> WrapKeyNodeReachedCallback(Action<int> onKeyNodeReachedFunc)
        {
            return keyNodeIndex =>
            {
                // A null list disables filtering. A non-null list drops any index not in it, so
                // neither the default trigger nor the caller's callback runs for that index.
                if (m_keyNodeIndexList != null && !m_keyNodeIndexList.Contains(keyNodeIndex)) return;
                _DefaultOnKeyNodeReached(Entity.UniqueId, keyNodeIndex);
                onKeyNodeReachedFunc?.Invoke(keyNodeIndex);
            };
        }

        protected Action<int> WrapTargetNodeReachedCallback(Action<int> onTargetNodeReachedFunc)
        {
            return keyNodeIndex =>
            {
                // The same key-node filter applies to target nodes, so a target index outside the
                // list triggers nothing.
                if (m_keyNodeIndexList != null && !m_keyNodeIndexList.Contains(keyNodeIndex)) return;
                _DefaultOnTargetNodeReached(Entity.UniqueId, keyNodeIndex);
                onTargetNodeReachedFunc?.Invoke(keyNodeIndex);
            };
        }

        protected Action WrapOnDecelerationStartCallback(Action onDecelerationStartFunc)
        {
            return () =>
            {
                // Deceleration is not filtered; the default effect end runs before the caller's
                // callback.
                _DefaultDecelerationStart(Entity.UniqueId);
                onDecelerationStartFunc?.Invoke();
            };
        }
        #endregion

        /// <summary>
        ///  构造MoveOnSplineData
        /// </summary>
        /// <param name="startIndex"></param>
        /// <param name="targetIndex"></param>
        /// <param name="moveMode"></param>
        /// <param name="onKeyNodeReachedFunc"></param>
        /// <param name="onTargetNodeReachedFunc"></param>
        /// <param name="onDecelerationStartFunc"></param>
        /// <returns></returns>
        public TweenManager.MoveOnSplineData AllocateObject(int startIndex, int targetIndex,
            ESplineMoveMode moveMode = ESplineMoveMode.None, bool? isReverse = null,
            Action<int> onKeyNodeReachedFunc = null, Action<int> onTargetNodeReachedFunc = null,
            bool suppressStartExactKeyNode = true, Action onDecelerationStartFunc = null)
        {
            // Builds the same configured data as StartMoveOnSpline but neither starts a tween nor
            // sets the NavMesh update callback; the caller owns starting it and its tween id.
            if (startIndex == targetIndex)
                return null;

            var rtpc = m_syncSpeedToAudio ? m_audioKey : null;
            var moveData = TweenManager.MoveOnSplineData.Create(
                Entity, m_spline, startIndex, targetIndex, this.WrapKeyNodeReachedCallback(onKeyNodeReachedFunc),
                this.WrapTargetNodeReachedCallback(onTargetNodeReachedFunc), suppressStartExactKeyNode,
                moveMode, isReverse, this.WrapOnDecelerationStartCallback(onDecelerationStartFunc), rtpc);

            moveData.limitSpeed = this.limitSpeed;
            moveData.speedTweenType = GetCurveMoveTweenType();
            if (m_speedTweenType == ESpeedInOutTweenType.EaseInOutExpo) moveData.speedTweenActionFunc = _OnUpdateSpeedTweenExpo;
            else moveData.speedTweenActionFunc = null;

            // Like StartMoveOnSpline, this also updates the component's reverse flag and replaces
            // m_keyNodeIndexList, so calling it affects filtering for any running tween.
            if (isReverse.HasValue) m_isReverse = isReverse.Value;
            moveData.moveMode = m_moveMode;

            m_keyNodeIndexList = _CopyKeyNodeList();

            // 方向设置
            moveData.upDirSettingType = m_upDirSettingType;
            moveData.directionSettingType = m_dirSettingType;

            return moveData;
        }

        private List<int> _CopyKeyNodeList()
        {
            // null! returns null and only silences nullable warnings; callers treat null as no
            // filtering.
            if (!TryGetComponent(out InteractiveSplineKeyNodeEffectComponent keyNodeComponent))
                return null!;

            if (keyNodeComponent.GetLimitedKeyNodeCount() == 0)
                return null!;

            var keyNodeIndexList = keyNodeComponent.GetLimitedKeyNodeIndexList();
            var copy = new List<int>(keyNodeIndexList);
            // Copying and then clearing the effect component's list leaves the copy as the only
            // holder of these indices.
            keyNodeIndexList.Clear();
            // The knot list is refreshed here, and GetCurveMaxLength relies on it.
            m_knotsList = keyNodeComponent.LimitedKnot;
            return copy;
        }

        private void _ClearTween()
        {
            // The tween is removed only if the manager still has it; resetting the id to 0 marks
            // "no tween" for _IsTweenValid.
            if (_IsTweenValid()) Entity.TweenManager.RemoveMoveOnSpline(m_tweenId);
            m_tweenId = 0;
            m_moveOnSplineData = null;
        }

        /// <summary>
        /// 检查当前tweenId对应的tween是否有效
        /// </summary>
        private bool _IsTweenValid()
        {
            // 0 is the no-tween sentinel, set by _ClearTween and present before any move starts.
            if (m_tweenId == 0)
                return false;
            if (!Entity.TweenManager.HasTween(m_tweenId))
                return false;
            return true;
        }

        /// <summary>
        /// 暂停Spline移动
        /// </summary>
        public void PauseSplineTween()
        {
            if (!_IsTweenValid()) return;
            // The paused-state check makes repeated pause calls do nothing, and ResumeSplineTween
            // mirrors it.
            if (Entity.TweenManager.IsPaused(m_tweenId)) return;

            Entity.TweenManager.PauseSplineTween(m_tweenId);
        }

        /// <summary>
        /// 恢复Spline移动
        /// </summary>
        public void ResumeSplineTween()
        {
            if (!_IsTweenValid()) return;
            if (!Entity.TweenManager.IsPaused(m_tweenId)) return;

            Entity.TweenManager.ResumeSplineTween(m_tweenId);
        }

        public float GetCurrentCurveSpeed()
        {
            if (!_IsTweenValid()) return 0f;

            // If the manager yields no data despite HasTween, this logs and falls back to the
            // limit speed instead of 0.
            var spline = Entity.TweenManager.Get(m_tweenId);
            if (spline == null)
            {
                Debug.LogWarning($"[CurveMoveComponent] 获取当前曲线移动速度失败 spline为空 data:{m_moveOnSplineData} data.moveMode:{m_moveOnSplineData.moveMode}");
                return m_limitSpeed;
            }

            return spline.currentSpeed;
        }

        public void ForceUpdateCurveSpeed(float speed)
        {
            if (!_IsTweenValid()) return;

            Entity.TweenManager.ForceUpdateSpeed(m_tweenId, speed);
        }

        /// <summary>
        /// Returns false (not reversed) until a move start passes an explicit isReverse.
        /// </summary>
        public bool GetCurveMoveDirection() { return m_isReverse; }

        /// <summary>
        /// 对象池回收时清理相关引用与状态。
        /// </summary>
        public bool OnRecycleToPool(bool isPushPool)
        {
            // Pooling hooks only forward to the base class; the fields of this class are not reset
            // here.
            return base.OnRecycle(isPushPool);
        }

        /// <summary>
        /// 从对象池取出时恢复组件的默认初始化状态。
        /// </summary>
        public void OnTakeFromPool()
        {
            base.OnReuse();
        }
    }
}
