using System;
using System.Collections;
using System.Collections.Generic;
using Base;
using Beyond.Gameplay.Communication;
using Beyond.Gameplay.Communication.Content;
using Beyond.Gameplay.Conditional.Evaluator;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Core.GameMech;
using Beyond.Gameplay.Data;
using Beyond.Gameplay.Factory;
using DG.Tweening;
using UnityEngine;

namespace Beyond.Gameplay
{
    public class InteractiveLogicExplosiveDrone : InteractiveLogicBase
    {
        public enum DroneExecuteType
        {
            MoveAndExplode,
            MoveOnly,
            Narrative
        }
        private const float EPSILON = 0.2f;

        private const string DESTROY_ENTITY = "destroy_entity";
        private const string IDLE = "idle";
        private const string MOVE = "move";
        private const string REFRESH_TIME = "refresh_time";

        private const int MAG_COEF = 1000;

        private const string ENTER_DRONE_AREA = "enter_drone_area";
        private const string LEAVE_DRONE_AREA = "leave_drone_area";

        public Core.GameMech.InteractiveExplosiveDroneBrain brain => curNote as Core.GameMech.InteractiveExplosiveDroneBrain;
        public ulong nextAvaliableTime => brain?.lastRefreshTime.Value + brain?.cdAfterRefresh ?? 0;

        // runtime
        private bool m_allowExplode = false; //意味着允许被销毁
        private EntityPtr m_followingEntity;

        private bool m_forbidRefresh = false;

        private bool m_hasEndPos;

        private int m_curNodeIndex;

        //movement related
        private bool m_isMovingOnSpline = false;
        private Animator m_animator;
        private string m_curAnim;
        private Vector3 m_startPos;
        private Vector3 m_endPos;
        private Vector3 m_originalStartPos; //在修改startPos之前赋值保存的原始数据
        private Vector3 m_originalEndPos;
        private float m_speed = 1.0f;
        private float m_duration = 1.0f;
        private Ease m_ease;

        private float m_tweenProgress = 0.0f; //[0,1]

        private Vector3 m_originPos = Vector3.zero;

        // effects
        private string m_effect;
        private string m_effectOnHead = "";
        private string m_effectLockOn;

        private float m_waitTime = 0f;
        private bool m_hasExplode = false; //是否已经销毁


        private DroneExecuteType m_executeType = DroneExecuteType.MoveAndExplode;
        private EffectAttachToEntity m_effectLockOnInstance;
        private CurveMovePlatformComponent m_curveMovePlatformCom;
        private MoveControlLogicComponent m_moveControlLogicCom;
        private CurveMovePlatformComponent.ENodeDirection m_defaultDirection;

        private ListenerHandle m_eventIDMoveOnSpline = new();
        private ListenerHandle m_eventIDArriveNode = new();

        private ListenerHandle m_eventEnterDoneArea = new();
        private ListenerHandle m_eventLeaveDoneArea = new();
        private InteractiveExplosiveDronePostmodelMono m_mono;

        protected override void OnStart()
        {
            _InitializeConfigData();
            _InitAnimator();
            _RegisterAll();

            _FindOtherEnemy();
        }

        private void _InitAnimator()
        {
            _GetModelMono();
            m_animator = m_mono.GetModelAnimator();

            _PlayDroneAnimation(IDLE);
        }

        private void _PlayDroneAnimation(string anim)
        {
            Debug.Log(
                $"[DX][BIZ10584][InteractiveLogicExplosiveDrone]_PlayDroneAnimation anim = {anim}, curAnim = {m_curAnim}, model = {(m_mono != null ? m_mono.GetModelName() : "null")}");
            if (anim == m_curAnim) return;
            m_animator.SetTrigger(anim);
            m_curAnim = anim;
        }

        private void _GetModelMono()
        {
            var entity = runtimeEntity as GameClientEntity;
            var location = entity.gameObject.transform;
            m_mono = location.GetComponent<InteractiveExplosiveDronePostmodelMono>();
            if (m_mono == null)
            {
                m_mono = location.GetComponentInChildren<InteractiveExplosiveDronePostmodelMono>();
                Debug.Assert(m_mono != null, $"[DX][BIZ53335]InteractiveLogicExplosiveDrone Mono is null");
            }
        }

        protected override void OnRelease()
        {
            _UnregisterAll();

            if (m_curveMovePlatformCom != null)
            {
                m_curveMovePlatformCom = null;
            }
        }

        private void _RegisterAll()
        {
            var param = AllocParamBlackboard();
            param.SetBool(runtimeEntity.entityPtr, "DroneCanShow", true);
            var res = brain?.Send(Brain.Event.EventRegisterBackboard, param);
            if (res == null || !(parent is GameClientEntity gameClientEntity))
                return;

            var com = gameClientEntity.GetLogicComponent<EntityMapAreaBindingLogicComponent>();

            if (com != null)
            {
                com.Subscribe(this, EntityMapAreaBindingLogicComponent.EventEnterMapArea,
                    EntityMapAreaBindingLogicComponent.EventOperationMode.OVERWRITE,
                    handle: _EnterDroneArea);

                com.Subscribe(this, EntityMapAreaBindingLogicComponent.EventLeaveMapArea,
                    EntityMapAreaBindingLogicComponent.EventOperationMode.OVERWRITE,
                    handle: _LeaveDroneArea);
            }
        }

        private void _UnregisterAll()
        {
            if (!(parent is GameClientEntity gameClientEntity))
                return;

            var com = gameClientEntity.GetLogicComponent<EntityMapAreaBindingLogicComponent>();

            if (com != null)
            {
                com.Unsubscribe(this, EntityMapAreaBindingLogicComponent.EventEnterMapArea, _EnterDroneArea);
                com.Unsubscribe(this, EntityMapAreaBindingLogicComponent.EventLeaveMapArea, _LeaveDroneArea);
            }
        }

        private void _InitializeConfigData()
        {
            var data = brain;
            var config = ConfigManager.Get<DLogicConfig>();
            var explosiveDroneConfig =
                config.explosiveDroneInteractive.ContainsKey(data.interactiveLogicId.Value)
                    ? config.explosiveDroneInteractive[data.interactiveLogicId.Value]
                    : null;

            m_effect = explosiveDroneConfig?.ExplosiveEffect ?? "";
            m_effectOnHead = explosiveDroneConfig?.ExplosiveEffectOnHead ?? "";
            m_effectLockOn = explosiveDroneConfig?.ExplosiveEffectLockOn ?? "";

            m_forbidRefresh = explosiveDroneConfig?.ForbidRefresh ?? false;

            var uniqueBackboard = GetUniqueBackboard();
            m_hasEndPos = uniqueBackboard.GetContentAsVec3(brain.EndPos, out var eP);


            //直接赋值当前世界坐标
            m_originPos = parent.localPosition;
            m_startPos = m_originPos;
            m_endPos = eP;

            m_defaultDirection = CurveMovePlatformComponent.ENodeDirection.Next; // 默认沿正方向移动

            Debug.Log($"[DX][BIZ63321] _InitializeConfigData executeType = {m_executeType}");
        }

        private bool _CheckDroneCanShow()
        {
            var param = AllocParamBlackboard();
            param.SetBool(runtimeEntity.entityPtr, "NeedActivateDrone", false);
            var res = brain?.Send(Brain.Event.EventCheckActivateDrone, param);
            return res?.GetBool() == true;
        }

        public override bool HasTick()
        {
            return m_isMovingOnSpline;
        }

        public override void Tick(float deltaTime)
        {
        }

        private void _FindOtherEnemy()
        {
            var uniqueBackboard = GetUniqueBackboard();
            var wsr = uniqueBackboard.GetContentAsRelation(brain.FollowingEntityRelation);
            var cardBackboard = this.GetCardBackboard();
            var param = AllocParamBlackboard();
            var condition = new EntityCondition(new QueryEntityAliveCondition());
            foreach (var relation in wsr.relationMembers)
            {
                if (relation.entityPtr == entityPtr)
                    continue;

                cardBackboard.GetTempContent<ArrayList>(brain.IgnoreFollowingEntityTempRelation, out var ele);
                bool ignored = false;
                if (ele != null)
                {
                    foreach (EntityPtrWithVersion ignoredPtr in ele)
                    {
                        if (ignoredPtr == relation.entityPtr)
                        {
                            ignored = true;
                            break;
                        }
                    }
                }

                if (ignored)
                    continue;

                if (GameLogicWorld.TryGetEntityFromRepoByPtr(relation.entityPtr.entityPtr, out var entity))
                {
                    if (entity.TryGetBrain(typeof(Core.GameMech.PredictionBrain), out var predictionbrain))
                        continue;
                    if (entity.TryGetBrain(typeof(Core.GameMech.NpcIdleBrain), out var npcIdleBrain))
                        continue;

                    if (!condition.Match(entity))
                        continue;
                    
                    param.SetEntityPtr(relation.entityPtr.entityPtr, "finalEnemyTarget");
                    brain?.Send(Brain.Event.EventShootAndFindOtherEnemy, param);

                    return;
                }
            }
        }

        public void AddFollowingEntity(EntityPtr followingEntityPtr)
        {
            if (followingEntityPtr.entityPtr != 0)
            {
                m_followingEntity = followingEntityPtr;
            }
        }

        public void Execute(DroneExecuteType type, EntityPtr followingEntityOverride)
        {
            Debug.Log(
                $"[DX][InteractiveLogicExplosiveDrone]Execute DroneExecuteType: {type}, CurNode: {m_curNodeIndex},fEntity : {m_followingEntity}, editor followEntity : {followingEntityOverride}");

            _InitializeConfigData();
            m_executeType = type;
            _StopCurveMoveLogic(false);
            _ShowModel(true);
            
            //查找目标
            _FindOtherEnemy();

            m_waitTime = 0;

            // 意味这次强制将目标点位置改变，必须发生移动逻辑，不是召回即可。
            bool forceMove = false;
            if (followingEntityOverride.entityPtr != 0 && !followingEntityOverride.Equals(m_followingEntity))
            {
                m_followingEntity = followingEntityOverride;
                forceMove = true;
            }

            var shouldUpdate = true;

            if (shouldUpdate)
            {
                m_startPos = m_originPos;


                // tick 为空，不能直接更新到trans 位置，导致样条会有抖动，所以样条不关心目标位置更新，只关心起始位置
                var targetPos = _CanRefreshDrone() ? parent.localPosition : m_endPos;
                if (forceMove)
                    m_endPos = targetPos;

                if (!(parent is GameClientEntity gameClientEntity))
                    return;
                m_curveMovePlatformCom =
                    gameClientEntity.GetLogicComponent<CurveMovePlatformComponent>(this.GetType().Name);
                m_moveControlLogicCom =
                    gameClientEntity.GetLogicComponent<MoveControlLogicComponent>(this.GetType().Name);

                // 处理尾部有空格/回车等字符导致的帧同步问题，落日DEMO，小蘑菇册子尾部有空格
                var curveId = "curve_" + curveMoveLogicConfig.Curve?.Trim();
                if (string.IsNullOrEmpty(curveId))
                    Debug.LogError("The curveId is null or empty");

                if (m_curveMovePlatformCom.TryGetCurveID(curveId, out var realCurveID))
                {
                    _ExecuteCurveMoveLogic();
                }

                return;
            }
        }

        private bool _CanRefreshDrone()
        {
            return false;
        }

        /// <summary>
        /// 爆炸效果逻辑
        /// </summary>
        public void Explode()
        {
            if (!m_allowExplode)
            {
                InternalDebug.LogError(
                    $"[DX][BIZ16097] 尝试在不允许错误时进行爆炸效果逻辑runtimeId={runtimeId}, m_allowExplode = {m_allowExplode}");
                return;
            }

            InternalDebug.LogWarning($"[DX][BIZ16097] 爆炸效果逻辑执行 runtimeId={runtimeId}");

            m_hasExplode = true;

            _PlayDroneAnimation(DESTROY_ENTITY);
            PlayEffect(m_effect);

            GameLogicWorld.Instance?.GetGameLogic<GameLogicWorld>()?.timerManager
                ?.AddTimerTickSeconds(0.1f, _DestroyLockEnemyEffect);

            //请求销毁当前爆炸实体
            GameLogicWorld.Instance?.GetGameLogic<GameLogicWorld>()?.timerManager?.AddTimerTickSeconds(
                0.8f, RequestDestroyEntity);

            brain?.Send(Brain.Event.EventHasExplode, null);
        }

        /// <summary>
        /// 获取玩家和敌人的高度（一半）
        /// </summary>
        private float _GetEntityHalfHeight(EntityPtr entityPtr)
        {
            if (GameLogicWorld.TryGetEntityFromRepoByPtr(entityPtr.entityPtr, out var entity))
            {
                if (entity.TryGetLogicComponent<PlayerComponent>(out var c))
                {
                    return c.GetHeight();
                }
            }

            return 0;
        }

        /// <summary>
        /// 创建锁定怪物的特效（视觉）
        /// </summary>
        private void _CreateLockEnemyEffect()
        {
            if (GameLogicWorld.TryGetEntityFromRepoByPtr(m_followingEntity.entityPtr, out var entity))
            {
                var param = AllocParamBlackboard();
                param.float1 = 0f;
                param.string1 = "effect_effect_lock_on";
                param.bool1 = false;
                param.override1 = "skill_bone_chest";
                param.override2 = Vector3.down * _GetEntityHalfHeight(entity) /
                                  (parent.localScale.x == 0 ? 1.0f : parent.localScale.x);
                param.pointer = entity;

                ulong rID = 0;
                GameLogicWorld.Instance?.GetGameLogic<GameLogicWorld>()?.EffectManager?.CreateEffect(
                    param, out rID);

                this.GetRuntimeAndLogicId(out var gameplay, out var logicID);

                bool tattooEffect = false; // 乐见效果关掉

                if (logicID == 3001)
                    tattooEffect = true;

                param = AllocParamBlackboard();
                param.resId = "effect_effect_lock_on";
                param.runtimeId = rID;
                param.interactiveLogicID = logicID;
                param.bool1 = tattooEffect;
                param.float1 = _GetEntityHalfHeight(entity);

                GetRuntimeAndLogicId(out var runtimeId, out _);

                param.override1 = runtimeId == null ? 0u : (uint)runtimeId;
                param.stringList = new List<object> { "eff_main", "eff_sub" };
                param.override2 = true;

                var runtimeEffect = new RuntimeDataComponent.EffectData();
                runtimeEffect.FillFromBlackboard(param);

                if (GameLogicWorld.TryGetEntityFromRepoByPtr(parent.entityPtr.entityPtr, out var target))
                {
                    if (m_effectLockOnInstance == null)
                    {
                        var logicComponent = target.GetLogicComponent<EffectAttachToEntity>();
                        if (logicComponent == null)
                        {
                            InternalDebug.LogErrorMsg(new ErrorLog(45866, "获取EffectAttachToEntity失败"));
                        }
                        else
                        {
                            m_effectLockOnInstance = logicComponent;
                            m_effectLockOnInstance.SetData(runtimeEffect);
                            m_effectLockOnInstance.AttachDeactiveEffect(runtimeEffect);
                            m_effectLockOnInstance.PlayEffect(param);

                            if (tattooEffect)
                            {
                                m_effectLockOnInstance.GetLogicComponent<AnimatorLogicComponent>()
                                    .SetAnimationLooping(false);
                            }
                        }
                    }
                    else
                    {
                        m_effectLockOnInstance.AttachDeactiveEffect(runtimeEffect);
                        m_effectLockOnInstance.PlayEffect(param);
                        if (tattooEffect)
                        {
                            m_effectLockOnInstance.GetLogicComponent<AnimatorLogicComponent>()
                                .SetAnimationLooping(false);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 特效销毁控制
        /// </summary>
        private void _DestroyLockEnemyEffect()
        {
            if (m_effectLockOnInstance != null)
            {
                // SetLedgeEffect 内看味道调用了destroy, 这里不用额外调用.
                this.SetLedgeEffect();
                m_effectLockOnInstance = null;
            }
        }

        private void _StartSkill()
        {
            GameLogicWorld.Instance?.GetGameLogic<GameLogicWorld>()?.timerManager
                ?.AddTimerTickSeconds(brain.skillWaitTime, () =>
                {
                    InternalDebug.LogWarning("[DX][InteractiveLogicExplosiveDrone] StartSkill");

                    EntityPtr sourcePtr = parentPtr;
                    EntityPtr targetPtr = EntityPtr.makePtr(m_followingEntity.entityPtr);

                    if (targetPtr.entityPtr == 0)
                    {
                        InternalDebug.LogError("[DX][InteractiveLogicExplosiveDrone][BIZ10584]do not have target");
                        return;
                    }

                    var param = AllocParamBlackboard();
                    param.string1 = brain.SkillId;
                    param.lifetime = 0;
                    param.SetEntityPtr(sourcePtr.entityPtr, "source");
                    param.SetEntityPtr(targetPtr.entityPtr, "target");
                    param.SetBool(false, "alwaysExecute");
                    EventAction action = new()
                    {
                        type = EventActionType.EventActionTypeSkill, fireEvent = new EventActionFireEvent()
                    };
                    action.fireEvent.ParseFromJson(param);
                    action.Excute(null, param);
                });
        }

        public void PlayEffect(string name)
        {
            var param = AllocParamBlackboard();
            param.resId = name;
            param.bool1 = false;
            param.string1 = "effect_effect_follow_go";
            param.pointer = this.selfClientEntity;

            if (!string.IsNullOrEmpty(m_effectOnHead))
            {
                param.string2 = "root";
                param.override2 = Vector3.zero;
            }

            GameLogicWorld.Instance?.GetGameLogic<GameLogicWorld>()?.EffectManager?.CreateEffect(
                param, out var rID);
        }

        protected void RequestDestroyEntity()
        {
            var param = AllocParamBlackboard();
            param.Ptrs.Add(this.parentPtr);
            param.entityID = this.parentPtr?.entityID ?? -1;
            brain?.Send(Brain.Event.EventRequestDestroyEntity, param);
        }

        public void ResetDroneWaitAttack()
        {
            var param = AllocParamBlackboard();
            param.SetBool(runtimeEntity.entityPtr, "DroneCanShow", false);
            brain.Send(Brain.Event.EventRegisterBackboard, param);
            param = AllocParamBlackboard();
            param.SetBool(runtimeEntity.entityPtr, "NeedActivateDrone", false);
            brain.Send(Brain.Event.EventCheckActivateDrone, param);
        }

        private void _DoMoveOnSpline(ParamBlackboard param)
        {
            _PlayDroneAnimation(MOVE);
        }

        private void _ArriveNode(ParamBlackboard param)
        {
            var len = m_curveMovePlatformCom.GetNodeLength();
            var nodeIndex = param.GetInt();
            switch (nodeIndex)
            {
                case 0:
                {
                    m_startPos = m_originPos;
                    var targetPos = _CanRefreshDrone() ? parent.localPosition : m_endPos;
                    _PlayDroneAnimation(IDLE);

                    if (brain.waitTime == 0)
                    {
                        // 委托装填的动画状态机，挪到子节点上
                        _PlayDroneAnimation(DESTROY_ENTITY);

                        _StopCurveMoveLogic(true);
                        RequestDestroyEntity();
                    }
                    else
                    {
                        m_waitTime += brain.waitTime;
                        GameLogicWorld.Instance?.GetGameLogic<GameLogicWorld>()?.timerManager
                            ?.AddTimerTickSeconds(brain.waitTime, () =>
                            {
                                if (m_allowExplode == false)
                                {
                                    _PlayDroneAnimation(DESTROY_ENTITY);
                                    _StopCurveMoveLogic(true);
                                    RequestDestroyEntity();
                                }
                            });
                    }

                    break;
                }
                case 1:
                {
                    m_allowExplode = true;

                    _FindOtherEnemy(); // 锁定后，重新更新对应的锁定，避免锁定发生移动没及时更新最终的攻击对象
                    brain?.Send(Brain.Event.EventAllowExplode, null);

                    _CreateLockEnemyEffect();

                    _PlayDroneAnimation(IDLE);

                    if (m_executeType == DroneExecuteType.MoveAndExplode)
                    {
#if UNITY_EDITOR || DEBUG
                        // 在编辑器下测试依然固话爆炸走动画，走转阶段一行为树的时候不会执行动画
                        _PlayDroneAnimation(MOVE);
                        if (GetUniqueBackboard().GetContentAsEntityPtr(brain.TestCaseEntityPtr, out var entityPtr))
                        {
                            Debug.Log($"Test case entityPtr is : {entityPtr}.");
                            _StopCurveMoveLogic(true);
                            var param2 = new ParamBlackboard();
                            param2.SetEntityPtr(entityPtr.entityPtr, "ExplodeFromTestCase");
                            brain?.Send(Brain.Event.EventExplodeFromTestCase, param2);
                        }
#endif
                        _PlayDroneAnimation(MOVE);
                        this._StartSkill();
                    }

                    break;
                }
            }
        }

        private void _ExecuteCurveMoveLogic()
        {
            m_isMovingOnSpline = true;

            ParamBlackboard.FreeRecycle(ref m_eventIDMoveOnSpline, ref m_eventIDArriveNode);

            m_eventIDMoveOnSpline =
                m_curveMovePlatformCom.SubMoveOnSpline(_DoMoveOnSpline, this, this.entityPtr, m_defaultDirection);
            m_eventIDArriveNode = m_curveMovePlatformCom.SubArriveNode(_ArriveNode, this, this.entityPtr);

            m_curveMovePlatformCom?.SetStartPos(m_startPos);

            _ReqRefreshTime(0);

            m_curveMovePlatformCom?.InitCurveByID("engine");
        }

        protected void RequestHideEntity()
        {
            var param = AllocParamBlackboard();
            param.Ptrs.Add(this.parentPtr);
            param.entityID = this.parentPtr?.entityID ?? -1;
            brain?.Send(Brain.Event.EventRequestHideEntity, param);
        }

        private void _ReqRefreshTime(ulong time)
        {
            var param = AllocParamBlackboard();
            param.Ptrs.Add(parentPtr);
            param.threeCoinNumberSet.Add(time);
            brain?.Send(Brain.Event.EventRequestRefreshTime, param);
        }

        private void _ShowModel(bool show)
        {
            // 这个地方暂时屏蔽 _EnterNarrativeState
        }

        private void _EnterNarrativeState(bool show)
        {
            var param = AllocParamBlackboard();
            param.SetBool(runtimeEntity.entityPtr, "EnterNarrativeState", show);
            this.brain?.Send(Brain.Event.EventSetDroneModelVisible, param);
        }


        private void _ResetDroneToInitState()
        {
            // 穿透状态，但是没有爆炸再设置true
            var hasExplode = m_allowExplode && m_hasExplode;
            if (!hasExplode)
            {
                parent.localPosition = m_originPos;
                m_originPos = parent.localPosition;
            }

            m_waitTime = 0;
            m_hasExplode = false;
            m_allowExplode = false;
            _ReqRefreshTime(0);
            _StopCurveMoveLogic(true);
            _ShowModel(true);
            _PlayDroneAnimation(IDLE);

            ParamBlackboard.FreeRecycle(ref m_eventIDMoveOnSpline, ref m_eventIDArriveNode);
        }

        private void _StopCurveMoveLogic(bool stop)
        {
            m_isMovingOnSpline = !stop;
            _DestroyLockEnemyEffect();
            m_moveControlLogicCom?.SetVelocity(Vector3.zero);
            bool move = !stop;
            Debug.Log(
                $"[DX][InteractiveLogicExplosiveDrone]SetState stop: {stop}, {move}, {StackTraceUtility.ExtractStackTrace()}");
            m_curveMovePlatformCom?.Stop();
        }

        private bool _CheckDroneIsNearBy()
        {
            if (GameLogicWorld.TryGetEntityFromRepoByPtr(parentPtr?.entityPtr, out var parentEntity))
            {
                GameLogicWorld.TryGetEntityFromRepoByPtr(parentPtr?.entityPtr, out var targetEntity);
                float distance = parentEntity.position.ToVector3(targetEntity).magnitude;
                brain?.Send(Brain.Event.EventDefenceDistanceAdjust, null);
            }

            return false;
        }

        private void _EnterDroneArea(ParamBlackboard param)
        {
            if (runtimeEntity == null || targetEntity == null || parentPtr == null)
                return;

            var uniqueBackboard = GetUniqueBackboard();
            uniqueBackboard.GetContentAsInt(brain.TargetAreaId, out var targetAreaId);

            var areaInfo = param.Ptrs[2];
            var areaId = param.int1;

            if (targetAreaId == -1)
            {
                Debug.Log(
                    $"[DX][BIZ35777] DroneBrain 进入出生点区域，当前areaId={areaId}， ownerEntityId = {entityId}，targetAreaId = {targetAreaId}");
                _ResetDroneToInitState();
            }

            if (targetAreaId > 0 && areaId != targetAreaId)
            {
                Debug.Log(
                    $"[DX][BIZ35777] DroneBrain 有效区域外离开，" +
                    $"当前areaId={areaId}，" +
                    $"ownerEntityId = {entityId}，" +
                    $"targetAreaId = {targetAreaId}");
                return;
            }

            Debug.Log($"[DX][BIZ35777] DroneBrain 进入区域，当前areaId={areaId}， ownerEntityId = {entityId}");

            _ReqRefreshTime(0);
            _ShowModel(true);
            brain?.Send(Brain.Event.EventEnterDroneArea, null);
        }

        private void _LeaveDroneArea(ParamBlackboard param)
        {
            if (runtimeEntity == null || targetEntity == null || parentPtr == null)
                return;

            var uniqueBackboard = GetUniqueBackboard();
            uniqueBackboard.GetContentAsInt(brain.TargetAreaId, out var targetAreaId);

            var areaInfo = param.Ptrs[2];
            var areaId = param.int1;


            if (targetAreaId == -1)
            {
                Debug.Log(
                    $"[DX][BIZ35777] DroneBrain 离开出生点区域，“当前areaId={areaId}， ownerEntityId = {entityId}，targetAreaId = {targetAreaId}");
                return;
            }

            if (targetAreaId > 0 && areaId != targetAreaId)
            {
                Debug.Log(
                    $"[DX][BIZ35777] DroneBrain 无效区域外离开，" +
                    $"当前areaId={areaId}，" +
                    $"ownerEntityId = {entityId}，" +
                    $"targetAreaId = {targetAreaId}");
                return;
            }

            Debug.Log($"[DX][BIZ35777] DroneBrain 离开区域，当前areaId={areaId}， ownerEntityId = {entityId}");

            RequestHideEntity();
            brain?.Send(Brain.Event.EventLeaveDroneArea, null);
        }
    }
}
