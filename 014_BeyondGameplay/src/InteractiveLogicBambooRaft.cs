/*
 * Declares InteractiveLogicBambooRaft, a subclass of InteractiveLogicBase that overrides the base
 * start, release, event-registration, interact-option and tick hooks. It keeps per-instance state
 * in private fields: a Spline with an id, lists of platform entities, head and tail anchor
 * positions, four lists of EffectAnimation objects with matching show flags, a DOTween Tweener
 * with its time, and a list of ListenerHandle values.
 */
using System.Collections.Generic;
using System;
using Beyond;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Core.GameMech;
using DG.Tweening;
using UnityEngine;
using UnityEngine.Splines;
namespace Beyond.Gameplay
{
public class InteractiveLogicBambooRaft : InteractiveLogicBase
{
    public override bool logicPassShowInteractOptions
    {
        get
        {
            return default;
        }
    }

    public InteractiveBambooRaftBrain brain
    {
        get
        {
            return default(InteractiveBambooRaftBrain);
        }
    }

    private uint leaderMoveTagHandle
    {
        set
        {
        }
    }

    private void _ClearHandles()
    {
    }

    public void SetBambooDockPlatformNumber(int index)
    {
    }

    public CurveMovePlatformComponent GetCurveMovePlatform()
    {
        return default(CurveMovePlatformComponent);
    }

    private void _ResetData()
    {
    }

    private void _ResetEffectState()
    {
    }

    protected override void OnStart()
    {
    }

    private void _InitData()
    {
    }

    private void _InitBambooPos()
    {
    }

    protected override void OnRelease()
    {
    }

    protected override void StartRegisterEvents()
    {
    }

    private void _OnTeamLeaderChange(in EventData<int> eventData)
    {
    }

    private void _LimitBehaviourOnBoat(bool addLimit = true)
    {
    }

    private void _RecordPlayerPosStop()
    {
    }

    private void _RecordPlayerPosResume()
    {
    }

    protected override void RegisterInteractOptions()
    {
    }

    private Action _GoToOtherPlatform(int curIndex, int nextIndex)
    {
        return default(Action);
    }

    private void _NextIsDestination(ParamBlackboard param)
    {
    }

    private List<int> _GetAllCanArrivePlatform(int curNodeIndex)
    {
        return default(List<int>);
    }

    private LangKey _GetPlatformNameByNodeIndex(int curNodeIndex)
    {
        return default(LangKey);
    }

    private Entity _GetPlatformByNodeIndex(int curNodeIndex)
    {
        return default(Entity);
    }

    private void _OnPropertyChangedState(string propertyKey, int oldValue, int newValue)
    {
    }

    private void _OnEnterPlatformArea(ParamBlackboard param)
    {
    }

    private void _OnExitPlatformArea(ParamBlackboard param)
    {
    }

    private void _ArriveNode(ParamBlackboard param)
    {
    }

    private void _ReqChangeDockPlatformTo(ulong platformLogicId)
    {
    }

    private void _ShowAirWall(bool show = true)
    {
    }

    private void _InitWaterAnchor()
    {
    }

    private void _SummonTeam(int curIndex, int nextIndex)
    {
    }

    public void EnterWalkMode()
    {
    }

    public void ExitWalkMode()
    {
    }

    private void _SwitchAIOnly()
    {
    }

    private List<Vector3> _GetCustomSummonTeamPos(int curIndex, CurveMovePlatformComponent.ENodeDirection course)
    {
        return default(List<Vector3>);
    }

    private void _StartUpdateBoatPosition()
    {
    }

    private void _StopUpdateBoatPosition()
    {
    }

    public override bool HasTick()
    {
        return default;
    }

    public override void Tick(float deltaTime)
    {
    }

    private void _UpdateWaterEffectSpeed()
    {
    }

    private void _UpdateWaterDecalEffect()
    {
    }

    private void _RemoveAllInteractiveOption()
    {
    }

    public void ResetEntityPos(int index)
    {
    }

    public void TriggerCallBambooRaft()
    {
    }

    private void _ClearDitherTweener()
    {
    }

    private void _SetEffectVisible(bool visible)
    {
    }

    private void _DoModelTween()
    {
    }

    private (Vector3, Vector3) _CalculateCurIndexPosDirectionInSpline(int index)
    {
        return default((Vector3, Vector3));
    }

    private float _GetCurveTotalLength()
    {
        return default;
    }

    private float _GetPreviousCurveLength(int index)
    {
        return default;
    }

    private int _GetPlatformNumberByGlobalId(ulong globalId)
    {
        return default;
    }

    private ulong _GetGlobalIdByNodeIndex(int nodeIndex)
    {
        return default;
    }

    private void _OnLeaderEnterTrigger(ParamBlackboard param)
    {
    }

    private void _OnLeaderLeaveTrigger(ParamBlackboard param)
    {
    }

    public bool CheckTeamIsOnBamboo()
    {
        return default;
    }

    private bool _CheckBambooRaftCanInteractive()
    {
        return default;
    }

    private void _SwitchBambooRaftEffectState(BambooRaftEffectState curState,
                                              bool forceRefresh = false)
    {
    }

    private void _ExitEffectState(BambooRaftEffectState curState,
                                  bool forceRefresh = false)
    {
    }

    private void _EnterEffectState(BambooRaftEffectState curState,
                                   bool forceRefresh = false)
    {
    }

    private void _InHeadArea(bool forceRefresh = false)
    {
    }

    private void _InTailArea(bool forceRefresh = false)
    {
    }

    private void _OutofArea(bool forceRefresh = false)
    {
    }

    private void _HideAll(bool hide = true)
    {
    }

    private void _ShowHeadLongEffect(bool show, bool forceRefresh = false)
    {
    }

    private void _ShowHeadShortEffect(bool show, bool forceRefresh = false)
    {
    }

    private void _ShowTailLongEffect(bool show, bool forceRefresh = false)
    {
    }

    private void _ShowTailShortEffect(bool show, bool forceRefresh = false)
    {
    }

    private void _OnCharacterEnterBambooRaft()
    {
    }

    private void _OnCharacterLeaveBambooRaft()
    {
    }

    private List<int> m_optionKeys;

    private Spline m_spline;

    private int m_splineId;

    private ulong m_curDockPlatformLogicId;

    private List<EntityPtr> m_platformList;

    private SummonTeamComponent m_summonTeamComponent;

    private CurveMovePlatformComponent m_curveMovePlatformCom;

    private float m_waitTime;

    private bool m_teamIsOnBamboo;

    private bool m_isMoving;

    private bool m_leaderInTrigger;

    private bool m_firstInited;

    private List<Vector3> m_headAnchor;

    private List<Vector3> m_tailAnchor;

    private List<EffectAnimation.EffectAnimation> m_headLongAnimations;

    private List<EffectAnimation.EffectAnimation> m_headShortAnimations;

    private List<EffectAnimation.EffectAnimation> m_tailLongAnimations;

    private List<EffectAnimation.EffectAnimation> m_tailShortAnimations;

    private bool m_headLongShow;

    private bool m_headShortShow;

    private bool m_tailLongShow;

    private bool m_tailShortShow;

    /// <summary>
    /// The field is never given an initial value, so it reads BambooRaftEffectState.None (value 0)
    /// until something assigns it.
    /// </summary>
    private BambooRaftEffectState m_curEffectState;

    /// <summary>
    /// Holds at most one bool per int key, because Dictionary keys are unique and assigning to an
    /// existing key replaces its value.
    /// </summary>
    private Dictionary<int, bool> m_platformDockState;

    private int m_curDockNodeIndex;

    private InteractiveSummonTeamPostmodelMono m_postModelMono;

    private VFXBambooRaftConfig m_vFXBambooRaftConfig;

    private static readonly int INVALID_PLATFORM_NUMBER;

    private static readonly float DEFAULT_SPEED;

    private static readonly float STOP_ANIMATION_TIME;

    private const string CHAR_FORMATION = "CharFormation";

    public const string AUDIO_EVENT_SHOW_LONG = "show_long";

    public const string AUDIO_EVENT_SHOW_SHORT = "show_short";

    private static readonly string CHANGE_DOCK_PLATFORM;

    private static readonly string SET_STATE;

    private static readonly string ON_BOAT_TAG;

    private DG.Tweening.Tweener m_ditherTweener;

    private float m_ditherTweenTime;

    /// <summary>
    /// Each ListenerHandle added here stays in this list; the field starts null until a list is
    /// assigned to it.
    /// </summary>
    private List<ListenerHandle> m_handles;

    private float m_lastRunTimeSpeed;

    private uint m_leaderMoveTagHandle;

    /// <summary>
    /// No values are given explicitly, so the members take 0 to 4 in declaration order, with None
    /// as 0. Because None is 0, default(BambooRaftEffectState) is None, and inserting or reordering
    /// members changes the numbers of every member after that point.
    /// </summary>
    public enum BambooRaftEffectState
    {
        None,
        InHeadArea,
        InTailArea,
        OutofArea,
        HideAll
    }
}
}
