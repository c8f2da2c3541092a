/*
 * Drives a world object that players can pick up, break with attacks, or use as a nature resource.
 * Its behavior flags are read from one of three table sources on the actor. A click reaches
 * _OnUIInteract through the OnEnter click trigger, which plays an animation, sends a pick request
 * and waits for the server reply. Attacks enter through OnReceiveAttack; once the synced
 * "bp_hp_ratio" value held in m_realAttackHp is zero or less, the object is marked Released, a
 * break request goes to the server and hits are switched off. Tick runs a timed HP event from
 * m_tickInfo and, when m_sendable is set, can also send a break request; Reset clears listeners,
 * hits and collected, resource and tick state.
 */
using System;
using System.Collections.Generic;
using Beyond.GEnums;
using Beyond.Gameplay.Actions;
using Beyond.Network;
using UnityEngine;

namespace Beyond.Gameplay.Core;

public partial class InteractiveDoodadCommonComponent : InteractiveLogicBaseComponent, INatureResource
{
    public enum EDoodadType
    {
        Default,
        Box
    }

    public enum EDoodadFormLevel
    {
        Invalid,
        LevelOne,
        LevelTwo,
        LevelThree,
        LevelFour,
        Max,
        Init,
        Finish,
        Girl
    }

    /// <summary>
    /// Timer for a delayed HP change event: while isWorking, Tick adds frame time to
    /// accumulateTime, and once that reaches submitTime it posts the event with accumulateHp as the
    /// previous value, then stops.
    /// </summary>
    public struct TickInfo
    {
        public float accumulateTime;
        public float submitTime;
        public int accumulateHp;
        public bool isWorking;
        /// <summary>
        /// time1 is the starting elapsed time and time2 the threshold, so StartWork(0.5f, 2f, hp)
        /// fires after 1.5 more seconds of ticks.
        /// </summary>
        public void StartWork(float time1, float time2, int hp)
        {
            isWorking = true;
            accumulateTime = time1;
            submitTime = time2;
            accumulateHp = hp;
        }

        public void StopWork()
        {
            isWorking = false;
        }

        /// <summary>
        /// Unlike StopWork, this also zeroes both timers and the stored HP, so no stale values
        /// remain for the next run.
        /// </summary>
        public void Reset()
        {
            isWorking = false;
            accumulateHp = 0;
            accumulateTime = 0;
            submitTime = 0;
        }
    }

    public static GameplayTag s_gameplayTag;
    public const string ICON_KEY = "pick_int_icon";
    private const string ON_DOODAD_HP_CHANGE = "on_doodad_hp_change";
    public const string HIT_EFFECT_MOUNT_POINT = "VB_Hit";
    public const string DOODAD_DESTROYED = "doodad_destroyed";
    public const int MAX_HP_RATIO = 10000;
    public const int DEFAULT_MODEL_LEVEL = 1;
    public static readonly float SUBMIT_SERVER_BREAK_REQUEST_TIME;

    public override TickExclusiveTag frameTickExclusiveTag => TickExclusiveTag.InteractiveDoodadCommonComponent;

    protected override bool shouldCareAnimatorLod => false;
    public override bool canBeBark => false;
    public override int modelLevel => DEFAULT_MODEL_LEVEL;
    protected int worldLevel => LuaHelper.AIWorldLevel();
    protected uint domainLevel => LuaHelper.GetDomainLevel();
    /// <summary>
    /// Listener handles that Reset removes one by one from DService before clearing the list.
    /// </summary>
    private List<uint> m_handles;
    private int m_maxHp;
    private int m_breakCount;
    private bool m_isCollected;
    private int m_hpRatio;
    private int m_hpRatioRuntime;
    private float m_attackFromBattle;
    /// <summary>
    /// Latest synced "bp_hp_ratio" value; zero or less is what starts a break request in both the
    /// attack handler and Tick.
    /// </summary>
    private int m_realAttackHp;
    private float m_lastAttackTime;
    /// <summary>
    /// Struct held by value, so Tick and Reset change this field in place.
    /// </summary>
    private TickInfo m_tickInfo;
    private bool m_effectInitialized;
    private string m_effectOnCollect;
    private string m_effectOnHit;
    private bool m_sendable;
    private HittableComponentForInt m_hittableCom;
    private string m_lightVfx;
    private int m_type;
    private List<string> m_audioListForBox;
    private Transform m_normalRoot;
    private Transform m_collectedRoot;
    private string m_hitEventBy3P;
    protected int m_modelLevel;
    private int m_showColliderTimeId;
    private Vector3 m_initPos;

    public ulong natureResourceId => m_natureResourceId;
    public ENatureType natureResourceType => m_natureResourceType;
    public GameplayTag caredTag => m_caredTag;
    public bool isNatureResourceBusy { get; set; }
    protected string m_doodadId;
    protected bool m_isPickable;
    protected bool m_isBreakable;
    protected DoodadUpgradeSource m_upgradeSource;
    protected int m_sceneId;
    protected string m_domainId;
    protected double m_lastHitTime;
    public const double BUSY_DURATION = 1.0;
    protected ulong m_natureResourceId;
    protected ENatureType m_natureResourceType;
    private GameplayTag m_caredTag;
    public bool isOperateExclusive => false;
    public long lastNatureResourceModifyTime { get; set; }
    /// <summary>
    /// The resource position comes from the center transform, while the attack position comes from
    /// the hit-react transform.
    /// </summary>
    public Vector3 natureResourcePosition => GetCenterTransform().position;
    public Vector3 natureResourceAttackPosition => GetHitReactTransform().position;

    public InteractiveDoodadCommonComponent()
    {
        m_handles = new List<uint>();
    }

    protected override void RegisterClickTriggerActions()
    {
        // Every OnEnter click trigger is routed to _OnUIInteract, which decides between pick, box
        // reopening or nothing.
        RegisterClickTriggerAction(EffectTriggerType.OnEnter, () =>
        {
            _OnUIInteract();
        });
    }

    public override void OnReceiveAttack(ParamBlackboard eventContext, PropertyStateData data)
    {
        base.OnReceiveAttack(eventContext, data);
        _OnIntReceiveAttack(eventContext);
    }

    protected override void RegisterAllPropertyHandlers()
    {
        // "bp_hp_ratio" keeps m_realAttackHp in step with the value that decides when to break; a
        // "state" change to Released fires the OnLeave trigger actions.
        RegisterBasePropertyHandler("bp_hp_ratio", _OnHpRatioPropertyChanged);
        RegisterBasePropertyHandler("state", _OnStatePropertyChanged);
    }

    public override bool CanInteract()
    {
        // All three checks must pass: not in battle and no blocking state, the base checks, and a
        // state still Requested, so once a break sets Released, clicks are refused.
        return _CheckLogicCanInteractive() && base.CanInteract() && state == IDataState.Requested;
    }

    private void _OnStatePropertyChanged(string propertyKey, int oldValue, int newValue)
    {
        if ((EDataState)newValue == EDataState.Released) ExecuteEffectTriggerActions(EffectTriggerType.OnLeave);
    }

    void _OnHpRatioPropertyChanged(string propertyKey, int oldValue, int newValue)
    {
        m_realAttackHp = newValue;
    }

    protected override void OnStart()
    {
        base.OnStart();
    }

    private void _GetHittableComonent()
    {
        // When the component is absent, TryGetComponent leaves m_hittableCom null, so the hit
        // toggling in _RegisterBeHit and _UnRegisterBeHit is skipped for this object.
        if (GetCenterTransform().TryGetComponent<HittableComponentForInt>(out m_hittableCom) == false)
        {
            Debug.LogError($"This Doodad does not have HittableComponentForInt, Id = {m_doodadId}");
            return;
        }
    }

    protected override void OnRelease()
    {
        base.OnRelease();
        Reset();
    }

    /// <summary>
    /// Virtual so that subclasses can clear their own state; it runs from OnRelease after the base
    /// release has finished.
    /// </summary>
    protected virtual void Reset()
    {
        foreach (var it in m_handles) DService.RemoveListener(it);
        m_handles.Clear();
        _UnRegisterBeHit();
        HideLightVfx();
        m_isCollected = false;
        m_isResourceValid = false;
        m_tickInfo.Reset();
    }

    private void _OnEntityStart()
    {
        Beyond.Dlogger.D.DebugStack("===_OnEntityStart===");
    }

    protected virtual void LoadPostModelByLevel()
    {
    }

    protected virtual void InitUI()
    {
    }

    protected void SetEntityState()
    {
        // Without an actor there is no entity data component to write to, so the state is left
        // unchanged as well.
        if (this._actor == null) return;
        IEntityDataComponent entityDataComponent = (IEntityDataComponent)_actor.LogicDataCenter.GetLogicComponent(EComponentType.EntityDataComponent);
        // Pushes the hittable component's HP ratio into entity data before marking the object
        // Requested, which CanInteract requires.
        entityDataComponent.SetProperty(EntityDataDefine.BpHpRatio, m_hittableCom.fHpRatio.ToNumeric());
        state = IDataState.Requested;
    }

    private void _UpdatePostModelInfo()
    {
        var root = GetModelRoot();


    }

    private void _GetDoodadConfigFromTable()
    {
        // Source priority is InteractID, then DoodadId, then Doodad; only the first property
        // present is read, and each branch registers the pick-response listener.
        DefineForEnum.DataTarget dataTarget = DefineForEnum.DataTarget.DOODAD;
        if (m_actor.PropComp.HasProperty(PropertyTypeGameplay.InteractID))
        {
            _AddHandleListener(ServerEventDefine.S_RESPONSE_DOODAD_COMMON_PICK);

            // 这是个互动物
            var interactId =
                (uint)m_actor.PropComp.GetProperty(PropertyTypeGameplay.InteractID);
            // An id of zero, or one missing from the table, leaves every config field at its
            // previous value.
            if (interactId > 0)
            {
                DAIInteractExcel daiInteractExcel;
                if (GameTableManager.TryGet(interactId, out daiInteractExcel))
                {
                    // 如果有专门配置，就按照策划的配置走
                    m_doodadId = daiInteractExcel.ResourceId;
                    // Pickable when the row's IfFunction is 1 or its Id is 10225; breakable only
                    // when IfCanBreak is 1.
                    m_isPickable = daiInteractExcel.IfFunction == 1 || daiInteractExcel.Id == 10225;
                    m_isBreakable = daiInteractExcel.IfCanBreak == 1;
                    m_upgradeSource = DoodadUpgradeSourceCast.Cast(DataTool.DEDataTarget(dataTarget,
                        daiInteractExcel.DataSource, daiInteractExcel.ModelSource));
                    _caredTable = daiInteractExcel.Goal;
                    _caredOverworldTable = daiInteractExcel.MapGoal;
                    _caredDomainTable = daiInteractExcel.DungeonGoal;
                }
            }
        }
        else if (m_actor.PropComp.HasProperty(PropertyTypeGameplay.DoodadId))
        {
            _AddHandleListener(ServerEventDefine.S_RESPONSE_DOODAD_COMMON_PICK);

            // Inside this branch the inner check always holds; a DoodadId of zero skips the
            // lookup, and this branch does not set the goal tables.
            if (m_actor.PropComp.HasProperty(PropertyTypeGameplay.DoodadId))
            {
                var uuid = (uint)m_actor.PropComp.GetProperty(PropertyTypeGameplay.DoodadId);
                if (uuid != 0)
                {
                    var doodadExcel = GameTableManager.Get<DEDoodadExcel>(uuid);
                    // A null ResourceId becomes "", so _ReqDoodadCommonBreak's empty check rejects
                    // break requests for it.
                    m_doodadId = doodadExcel.ResourceId != null ? doodadExcel.ResourceId : "";
                    m_isPickable = doodadExcel.IfFunction == 1 || doodadExcel.Id == 10225;
                    m_isBreakable = doodadExcel.IfCanBreak == 1;
                    m_upgradeSource = DoodadUpgradeSourceCast.Cast(DataTool.DEDataTarget(dataTarget, doodadExcel.DataSource, doodadExcel.ModelSource));
                }
            }
        }
        else if (m_actor.PropComp.HasProperty(PropertyTypeGameplay.Doodad))
        {
            _AddHandleListener(ServerEventDefine.S_RESPONSE_DOODAD_COMMON_PICK);

            //大世界的东西
            var uuid = (uint)m_actor.PropComp.GetProperty(PropertyTypeGameplay.Doodad);
            var doodadExcel = GameTableManager.Get<DEDoodadExcel>(uuid);
            m_doodadId = doodadExcel.ResourceId;
            // In this branch only IfFunction == 1 makes the object pickable, and ResourceId is
            // taken exactly as stored.
            m_isPickable = doodadExcel.IfFunction == 1;
            m_isBreakable = doodadExcel.IfCanBreak == 1;
            m_upgradeSource = DoodadUpgradeSourceCast.Cast(DataTool.DEDataTarget(dataTarget, doodadExcel.DataSource, doodadExcel.ModelSource));

            _caredTable = doodadExcel.Goal;
            _caredOverworldTable = doodadExcel.MapGoal;
            _caredDomainTable = doodadExcel.DungeonGoal;
        }
    }

    private void _GetDoodadPostModelEffect()
    {
        InitEffect();
    }

    private void _SetAnimatorInfo()
    {
        if (!m_isBreakable) return;
    }

    private void _RefreshDoodadModelForm()
    {

    }

    private void _SetTriggerActive(bool isActive)
    {
    }

    private void _SetRendererEnabled(bool enable)
    {
    }

    private void _OnIntReceiveAttack(ParamBlackboard blackboard)
    {
        // Without a blackboard there is no attack data, so neither the break check nor the hit
        // audio runs.
        if (blackboard == null) return;
        SafeLog.Debug($"InteractiveDoodad{m_doodadId}-_OnIntReceiveAttack: {m_realAttackHp}-{m_maxHp}-{m_hpRatio}-{m_hpRatioRuntime}", LogTag.ActionTest);

        if (blackboard.ContainsValue(EventDefine.AttackValue))
        {
            m_attackFromBattle = blackboard.GetValue<float>(EventDefine.AttackValue);
        }

        // m_hpRatio is sent as the break amount and copied into m_hpRatioRuntime. The OnEnter
        // trigger actions wait for the server reply, while hits are turned off right away.
        if (m_realAttackHp <= 0)
        {
            state = IDataState.Released;
            var realHit = m_hpRatio;
            m_hpRatioRuntime = m_hpRatio;
            _ReqDoodadCommonBreak((ulong)realHit, delegate
            {
                ExecuteEffectTriggerActions(EffectTriggerType.OnEnter);
            });
            _UnRegisterBeHit();
        }

        // Step actions and hit audio run for every attack, including the one that starts the
        // break.
        ExecuteEffectTriggerActions(EffectTriggerType.OnStep, blackboard);
        _PlayHitAudio(blackboard);
    }

    private void _PlayHitAudio(ParamBlackboard blackboard)
    {
        // Audio plays only for a landed hit with status 0; the impact type selects a table row,
        // and that row's ConfigId picks the 3D audio entry.
        var bols = blackboard.GetValue<bool>(BBKeyDefine.AttackHit);
        if (!bols) return;

        var status = blackboard.GetValue<int>(BBKeyDefine.Status);
        if (status != 0) return;

        long ImpactType = blackboard.GetValue<long>(BBKeyDefine.ImpactType);
        IDPlay3DAudioDataForStatus dPlay3DAudioDataForStatus = default;
        if (GameTableManager.TryGet((uint)ImpactType, out var excelData))
        {
            if (DataService.TryGetValue(BeyondAudioData.PLAY_3D_AUDIO_DATA_FOR_STATUS, excelData.ConfigId,
                    out dPlay3DAudioDataForStatus))
            {
                // A pooled blackboard carries the attacker's player info to the audio call and
                // goes back to the pool once the call returns.
                ParamBlackboard paramBlackboard = global::Beyond.PoolCore.ObjectPool<ParamBlackboard>.Get();
                paramBlackboard.SetValue(BBKeyDefine.PlayerInfo,
                    blackboard.GetValue<PlayerInfo>(BBKeyDefine.PlayerInfo));
                global::Beyond.Gameplay.Audio.AudioManager.PlayDynamic(dPlay3DAudioDataForStatus.audioString, GetHittedTransform(), paramBlackboard);
                global::Beyond.PoolCore.ObjectPool<ParamBlackboard>.Release(paramBlackboard);
            }
        }
    }

    public override void Tick(float deltaTime)
    {
        base.Tick(deltaTime);
        // Time accumulates only while working; the event fires on the first frame the total
        // reaches submitTime, and the timer then stops, so each StartWork yields one event.
        if (m_tickInfo.isWorking)
        {
            m_tickInfo.accumulateTime += deltaTime;
        }

        if (m_tickInfo.isWorking && m_tickInfo.accumulateTime >= m_tickInfo.submitTime)
        {
            _OnHPRatioRuntimeChanged();
            m_tickInfo.isWorking = false;
        }

        // m_realAttackHp is set back to the hittable max HP, so this branch runs once until the
        // synced value drops again. For example, m_maxHp 10000 and m_hpRatioRuntime 3000 give
        // realHit 7000, while m_hpRatioRuntime stays 3000.
        if (m_realAttackHp <= 0 && m_sendable)
        {
            m_realAttackHp = m_hittableCom.GetMaxHp();
            var realHit = m_maxHp - m_hpRatioRuntime;
            m_hpRatioRuntime = m_maxHp - realHit;
            _ReqDoodadCommonBreak((ulong)realHit);
            _UnRegisterBeHit();
        }
    }

    private void _OnHPRatioRuntimeChanged()
    {
        // Without a post model there is no prefab for the HP event, so nothing is posted.
        if (!m_actor.logicOperations.HavePostModel()) return;
        GameHPRatioChangeargs evt = new GameHPRatioChangeargs();
        evt.m_preffab = m_actor.logicOperations.GetPostModel();
        // The previous value is the HP stored by StartWork and the current one is
        // m_hpRatioRuntime; the change is flagged as not instant.
        evt.m_preHpRatio = m_tickInfo.accumulateHp;
        evt.m_CurHpRatio = m_hpRatioRuntime;
        evt.m_hurtType = 2;
        evt.m_bIsInstantlyChangeHpRatio = false;
        evt.m_fPreTickValue = 0.05f;
        DService.Instance.PostEvent(ON_DOODAD_HP_CHANGE, evt);
    }

    private void _PlayDestroyAudio()
    {
        var audio = GetDestoryBoxAudio();
        if (audio != null)
        {
            var audioParam = global::Beyond.PoolCore.ObjectPool<ParamBlackboard>.Get();
            // Player id 0 goes with the destroy sound; nothing plays when GetDestoryBoxAudio
            // returns null.
            audioParam.SetValue(BBKeyDefine.PlayerID, 0);
            global::Beyond.Gameplay.Audio.AudioManager.PlayStatic(audio, GetCenterTransform(), audioParam);
        }
    }

    private void _SetBreakable()
    {
        // Non-breakable objects get their trigger switched off and skip hit registration, the
        // count refresh and the idle animation.
        if (!m_isBreakable)
        {
            _SetTriggerActive(false);
            return;
        }

        // Hits are enabled first, then the breakable runtime state and count are refreshed, and
        // the Idle animation starts last.
        _RegisterBeHit();
        InBreakableRuntimeChanged();
        UpdateBreakableCount();
        GetAnimationComponent().PlayAnimationParallelByName(
            m_actor.AssetInfo2.animationType, "Idle");
    }

    private void _OnUIInteract()
    {
        // A collected object is never picked again; a collected box instead becomes hittable and
        // plays its after-opened sound.
        if (m_isCollected)
        {
            if (m_type == (int)EDoodadType.Box)
            {
                _RegisterBeHit();
                global::Beyond.Gameplay.Audio.AudioManager.PlayStatic(m_actor.AssetInfo2.audio.PlayAudioVageAfterOpened, GetCenterTransform());
            }
            return;
        }

        // Clicks are ignored while the loading UI is open.
        if (Beyond.UI.UIManager.IsOpened(ConstDefine.LOAD))
        {
            return;
        }

        if (m_isPickable == false)
            return;

        // 先播放动画
        this._OnUIInteractAnim(() =>
        {
            this._ReqDoodadCommonPick();

            // 然后等待服务器回包
            AddWaitRespSignal(ServerEventDefine.S_RESPONSE_DOODAD_COMMON_PICK, 4.0f, () =>
            {
                log.Error("打开开启物时，超时");
                LockTaskOperationService.DoodadInteractive(m_actor.uuid, 1);
            });
        });
    }

    private void _ReqDoodadCommonPick()
    {
        HttpGuildService.Instance.SendDoodadCommonPick((ulong)m_actor.uuid);
    }

    private void _ReqDoodadCommonBreak(ulong hpRatio, System.Action callback = null)
    {
        // A break needs the resource id from the table lookup; without one the request is dropped
        // and the callback never runs.
        if (string.IsNullOrEmpty(m_doodadId))
        {
            Debug.LogError($"Req Break fail, doodadId is none, uuid = {m_actor.uuid}, assetId = {m_actor.assetID}");
            return;
        }
        // The callback runs for any response, because the response contents are not inspected.
        HttpGuildService.Instance.SendDoodadCommonBreak((ulong)m_actor.uuid, hpRatio, delegate(in NetResponse res)
        {
            callback?.Invoke();
        });
    }

    private bool _CheckLogicCanInteractive()
    {
        if (CurEntityState == EntityState.InBattle)
        {
            return false;
        }

        if (!_IsStateOn())
        {
            return false;
        }

        return true;
    }

    private bool _IsStateOn()
    {
        if (this._actor != null)
        {
            // Only a base-layer DoodadNoInteractable state whose value is exactly 10000 blocks
            // interaction; any other value, or no actor, allows it.
            if (this._actor.stateComp.HasState(EntityStateDefine.DoodadNoInteractable, EStateLayer.Base)
                && this._actor.stateComp.GetState(EntityStateDefine.DoodadNoInteractable, EStateLayer.Base).stateValue == 10000)
            {
                return false;
            }
        }

        return true;
    }

    private void _RegisterBeHit()
    {
        // Non-breakable objects never become hittable, whereas _UnRegisterBeHit runs its steps
        // whether or not the object is breakable.
        if (!m_isBreakable) return;

        if (m_hittableCom != null && !m_hittableCom.Hittable)
        {
            m_hittableCom.Hittable = true;
        }

        _AddHandleBySelfListener(EventDefine.OnAttack);
    }

    private void _UnRegisterBeHit()
    {
        if (m_hittableCom != null && m_hittableCom.Hittable)
        {
            m_hittableCom.Hittable = false;
        }

        _RemoveHandleBySelfListener(EventDefine.OnAttack);
    }

    /// <summary>
    /// Stores the new ratio first, because the count and runtime refreshes that follow may read it.
    /// </summary>
    private void _OnHPRatioChanged(int oldValue, int newValue)
    {
        m_hpRatio = newValue;
        UpdateBreakableCount();
        InBreakableRuntimeChanged();
    }

    private void _PlayAudioForIntCollect(PlayAudioForIntCollect.AudioCollectActionType actionType)
    {
        // Before collection, the normal collect audio plays if one is configured. After
        // collection, the object becomes hittable again and the box audio for actionType plays.
        if (!m_isCollected)
        {
            var audio = _GetIntNormalCollectAudio();
            if (!audio.IsNullOrEmpty())
            {
                var audioParam = global::Beyond.PoolCore.ObjectPool<ParamBlackboard>.Get();
                audioParam.SetValue(BBKeyDefine.PlayerID, 0);
                global::Beyond.Gameplay.Audio.AudioManager.PlayStatic(audio, GetCenterTransform(), audioParam);
            }
        }
        else
        {
            _RegisterBeHit();
            IFdoodadIntBoxCollectPlayAudio(actionType);
        }
    }

    private void _OperateEventLog()
    {
    }

    #region Nature Resource
    protected void StartFarm(ParamBlackboard blackboard = null)
    {
        // With no blackboard, the default player-to-resource blackboard is used; the cared tag
        // lookup runs only when the Self relation check passes.
        if (blackboard == null)
        {
            blackboard = BlackboardDataManager.DefaultPlayerToResource();
        }

        if (CheckRelation(blackboard, EReferenceRelation.Self))
        {
            _FindCaredTag();
        }
    }

    private void _FindCaredTag()
    {
    }

    public void OnNatureResourceRegister(ulong registerId)
    {
        m_natureResourceId = registerId;
    }

    public void OnNatureResourceRelease()
    {
        // Undoes OnNatureResourceRegister by zeroing the id, and also clears the cared tag and the
        // busy flag.
        m_natureResourceId = 0;
        m_caredTag = default;
        isNatureResourceBusy = false;
    }

    public void DoNatureResourceOperation(ENatureOperation operationType)
    {
        // OnOperationFinish is passed as the completion callback, so the busy flag clears when the
        // request completes.
        NatureOperationComponent.ReqStartNatureResourceOperation(m_natureResourceId, operationType, OnOperationFinish);
    }

    public bool CheckCanDoOperation(ENatureOperation operationType)
    {
        // The result ignores operationType and depends only on the shared player operation row
        // having both DataSource and ModelSource equal to 2; CanBeAttack uses the same test.
        return PlayerOperationComponent.DEPlayerOperation.DataSource == 2 && PlayerOperationComponent.DEPlayerOperation.ModelSource == 2;
    }

    public void OnOperationFinish(bool isSuc)
    {
        // Busy is cleared whether or not the operation succeeded.
        isNatureResourceBusy = false;
    }

    public bool CanBeAttack()
    {
        return PlayerOperationComponent.DEPlayerOperation.DataSource == 2 && PlayerOperationComponent.DEPlayerOperation.ModelSource == 2;
    }
    #endregion
}
