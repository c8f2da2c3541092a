/*
 * Declares a doodad interaction class that derives from InteractiveLogicBase and also serves as an
 * INatureResource, keeping fields for hit points, hits, effects, colliders, per-id tick records
 * and nature-resource registration. Every method body is empty or returns a constant:
 * AllocateObject gives null, GetHpRatioRunTime gives 0, and the boolean queries give false. The
 * only values that depend on state are the property getters, which read the backing fields,
 * position, or the global world level. No call order between members is needed, because no method
 * reads or writes the fields.
 */
using Beyond.Gameplay.Core;
using UnityEngine;
using Beyond.TimeService;
using System;
using System.Collections.Generic;
using Beyond.AbilityEffectSystem.Gameplay;
using Beyond.Input;
using Beyond.Network.Proto;
using UnityEngine.Rendering.Universal;
using Beyond.EntitySystem.Runtime;
using Beyond.Gameplay.Actions;
using Beyond.CombatSystem;
using Beyond.Gameplay.CollectText;
using Beyond.Gameplay.CollisionDefender.Gameplay;
using Beyond.Gameplay.Condition;
using Beyond.Gameplay.FSM;
using Beyond.Gameplay.Gameplay;
using Beyond.Gameplay.Interactive;
using Beyond.Gameplay.Modules;
using Beyond.Gameplay.View;
using Beyond.Gameplay.View.Attribute;
using Beyond.Gameplay.View.Base;
using Beyond.Gameplay.View.PostModel;
using Beyond.UI;

namespace Beyond.Gameplay;

/// <summary>
/// Interaction options stay hidden on both the logic and view paths, because
/// logicPassShowInteractOptions and viewPassShowInteractOption both return false.
/// </summary>
public class InteractiveLogicDoodadCommon : InteractiveLogicBase, INatureResource
{
    public enum EDoodadType
    {
        Default = 0,
        Box = 1
    }
    /// <summary>
    /// A plain mutable record that m_tickInfo stores by ulong key. Nothing in the class creates,
    /// fills or reads one, so isValid keeps its default of false unless other code sets it.
    /// </summary>
    public class TickInfo
    {
        public ulong serverId;
        public float accumulateTime;
        public float submitTime;
        public int accumulateHp;
        public bool isValid;
    }
    private const string ON_DOODAD_HP_CHANGE = "on_doodad_hp_change";
    
    /// <summary>
    /// A static, writable field, so all instances share it and any assignment is seen by every
    /// doodad.
    /// </summary>
    public static GameplayTag s_gameplayTag;
    public const string ICON_KEY = "pick_int_icon";
    public const string HIT_EFFECT_MOUNT_POINT = "VB_Hit";
    public const string DOODAD_DESTROYED = "doodad_destroyed";
    public const int MAX_HP_RATIO = 10000;
    private int m_maxHp;
    public const int DEFAULT_MODEL_LEVEL = 1;
    public const string RECYCLEING_POST_MODEL_PREFIX = "int_doodad_recycling";

    /// <summary>
    /// A static readonly field can be set only in an initializer or the static constructor. There
    /// is no initializer and the static constructor is empty, so the value stays 0f.
    /// </summary>
    public static readonly float SUBMIT_SERVER_BREAK_REQUEST_TIME;
    private int m_breakCount;
    private ulong m_logicId;
    private bool m_isCollected;

    private int m_hpRatio;
    private int m_hpRatioRuntime;
    private float m_attackFromBattle;
    private int m_realAttackHp;
    private float m_lastAttackTime;
    
    
    
    private bool m_effectInitialized;
    private string m_effectOnCollect;
    private string m_effectOnHit;
    private System.Action m_callback;

    private bool m_sendable;
    private HittableComponentForInt m_hittableCom;
    private string m_lightVfx;
    
    private int m_type;
    
    private List<string> m_audioListForBox;
    
    private Transform m_normalRoot;
    private Transform m_collectedRoot;
    private int m_showColliderTimeId;
    private Vector3 m_initPos;
    private Dictionary<ulong, TickInfo> m_tickInfo;
    private Dictionary<ulong, int> m_restClientHp;
    protected int m_modelLevel;
    protected string m_doodadId;
    protected const float UI_LAST_TIME_SEC = 8;
    protected bool m_isPickable;
    protected bool m_isBreakable;
    protected bool m_useGrade;
    protected int m_sceneId;
    protected LangKey m_label;
    /// <summary>The doodad's group; no file sets it.</summary>
    protected LevelDoodadGroupData _data;
    protected InteractiveDoodadCommonPostmodelMono m_modelMono;
    

    protected ListenerHandle m_beHitHandlerId;
    protected double m_lastHitTime;
    /// <summary>
    /// This is a double, matching m_lastHitTime, so a busy check could compare the two without a
    /// cast. No shown method performs that check.
    /// </summary>
    public const double BUSY_DURATION = 1;
    protected ulong m_natureResourceId;
    protected ENatureType m_natureResourceType;
    private GameplayTag m_caredTag;
    /// <summary>
    /// Sealed here, so subclasses cannot turn animator LOD care back on.
    /// </summary>
    protected sealed override bool shouldCareAnimatorLod => false;

    public override bool canBeBark => false;
    public override int modelLevel => m_modelLevel;

    /// <summary>
    /// Reads the global world level on each access rather than caching it, so it always reflects
    /// the current world.
    /// </summary>
    protected int worldLevel => global::Beyond.Gameplay.Core.DynamicScene.World.WorldLevel;
    public override bool logicPassShowInteractOptions => false;
    public override bool viewPassShowInteractOption => false;
    
    public ulong natureResourceId => m_natureResourceId;
    public ENatureType natureResourceType => m_natureResourceType;
    public GameplayTag caredTag => m_caredTag;
    /// <summary>
    /// An auto-property with a public setter; it starts false and no method in the class changes
    /// it.
    /// </summary>
    public bool isNatureResourceBusy
    {
        get;
        set;
    }

    /// <summary>
    /// A constant answer, so this resource always reports exclusive operation.
    /// </summary>
    public bool isOperateExclusive => true;
    /// <summary>
    /// An auto-property; it starts at 0 until a caller assigns it.
    /// </summary>
    public long lastNatureResourceModifyTime
    {
        get;
        set;
    }
    public Vector3 natureResourcePosition => position;
    /// <summary>
    /// Always the zero vector, whatever position the resource has.
    /// </summary>
    public Vector3 natureResourceAttackPosition => Vector3.zero;

    protected override void OnStart()
    {
        
    }
    
    /// <summary>
    /// Ignores all five arguments and returns null, so a caller must handle a null result before
    /// using fields such as accumulateHp.
    /// </summary>
    public TickInfo AllocateObject(ulong id, float time1, float time2, int hp, bool flag)
    {
        return null;
    }
    
    /// <summary>
    /// Takes no action on the record, so passing null or the same record twice has no effect.
    /// </summary>
    public void RecycleObject(TickInfo tickInfo)
    {
    }

    private void _GetHittableComonent()
    {
        
    }
    
    protected override void OnRelease()
    {
       
    }
    protected override void StartRegisterEvents()
    {
       
    }
   
    protected override void RegisterInteractOptions()
    {
        
    }
    protected override void RefreshInteractOptions()
    {
        
    }
    protected virtual void Reset()
    {
        
    }
    
    private void _OnEntityStart()
    {
       
    }

    protected virtual void LoadPostModelByLevel()
    {
        
    }
    protected virtual void InitUI()
    {
        
    }
    
    protected void SetEntityState()
    {
       
    }
    private void _UpdatePostModelInfo()
    {
        
    }
    private void _GetDoodadConfigFromTable()
    {
        
    }
    
  
    private void _GetDoodadPostModelEffect()
    {

    }
    private void _SetAnimatorInfo()
    {
        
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
    
    private void _ShowEntityRenderLightEffect(bool show)
    {
        
    }
   
    private void _OnIntReceiveAttack(ParamBlackboard blackboard)
    {
       
    }

    /// <summary>
    /// Returns false, so the class reports no per-frame work, and Tick's body is empty anyway.
    /// </summary>
    public override bool HasTick()
    {
        return false;
    }

    public override void Tick(float deltaTime)
    {
      
    }

    private void _OnHPRatioRuntimeChanged()
    {
        
    }
    
    private void _PlayDestroyAudio()
    {
        
    }

    private void _ShowSelfCollider()
    {
       
    }

    private void _HideSelfCollider()
    {
        
    }

    private void _RefreshSelfCollider(bool show)
    {
        
    }

    private void _SetBreakable()
    {
        
    }
    
    private void _OnUIInteract()
    {
        
    }
    
    private bool _CheckLogicCanInteractive()
    {
        return false;
    }
    
    private bool _IsStateOn()
    {
        return false;
    }
  
    private void _OnPropertyChangedStateForInt(string propertyKey, int oldValue, int newValue)
    {
       
    }
   

    private void _RegisterBeHit()
    {
        
    }
    
    private void _UnRegisterBeHit()
    {
        
    }
    
    private void _OnHPRatioChanged(int oldValue, int newValue)
    {
        
    }
    
    private void _PlayAudioForIntCollect(PlayAudioForIntCollect.AudioCollectActionType actionType)
    {
        
    }

    private void _OperateEventLog()
    {
       
    }
    
    /// <summary>
    /// Returns 0 as a float rather than the int m_hpRatioRuntime; for example, a runtime ratio of
    /// 5000 would still give 0.
    /// </summary>
    protected float GetHpRatioRunTime()
    {
        return 0;
    }

    protected bool IsMine()
    {
        return false;
    }

    /// <summary>
    /// The blackboard is optional and defaults to null; the body uses neither the argument nor
    /// null.
    /// </summary>
    protected void StartFarm(ParamBlackboard blackboard=null)
    {
        
    }
    
    /// <summary>
    /// Empty, so static fields keep their defaults: s_gameplayTag stays default and
    /// SUBMIT_SERVER_BREAK_REQUEST_TIME stays 0f.
    /// </summary>
    static InteractiveLogicDoodadCommon()
    {
        
    }

    private void _FindCaredTag() 
    {
        
    }

    public void OnNatureResourceRegister(ulong registerId)
    {
        
    }
    
    public void OnNatureResourceRelease()
    {
       
    }
    

    public void DoNatureResourceOperation(ENatureOperation operationType)
    {
        
    }

    /// <summary>
    /// Returns false for every operation type, so any caller gating on this check treats each
    /// operation as not allowed.
    /// </summary>
    public bool CheckCanDoOperation(ENatureOperation operationType)
    {
        return false;
    }
    
    public void OnOperationFinish(bool isSuc)
    {
        
    }
    
    /// <summary>
    /// Returns false regardless of hit points or state.
    /// </summary>
    public bool CanBeAttack()
    {
        return false;
    }
}
