/*
 * Declares TravelPoleBrain, a game-mechanic brain derived from GameMechBrain, along with the types
 * it works with. These are a nine-member State enum that splits entering and exiting into three
 * steps around Idle and Moving, and status and icon enums that describe a link between two poles.
 * A handle class pairs a logic id with either an ECS entity or a renderer and a rotation. Link and
 * build-hint structs pair a logic id with an entity pointer. The class overrides the base brain's
 * Init, Release, OnMapLoaded, frame-tick, late-tick and time-scale hooks. Data shared by every
 * brain sits in static fields, and each brain's own state sits in instance fields, many of them
 * keyed by ulong logic ids.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Beyond.Gameplay.Core.CharInteractPerform;
using Beyond.Gameplay.CharInteractPerform;
using static Beyond.Gameplay.CharInteractPerformEnums;
using Beyond.Gameplay.Conf;
using Beyond.Gameplay.Core.Checkpoints;
using Beyond.Gameplay.Core.Factory;
using Beyond.Gameplay.Factory;
using Beyond.Gameplay.Hintable;
using Beyond.Gameplay.Logic;
using Beyond.Gameplay.MMO;
using Beyond.Gameplay.RemoteConfig;
using Beyond.Gameplay.UltraWeek;
using Beyond.Gameplay.UltraWeek.UI;
using Beyond.Gameplay.View;
using Beyond.Geometry;
using DestMath;
using IFix.Core;
using Obfuscator.Attribute;
using PriorityQueue;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine;
using UnityEngine.TalveLio.ECS;
using UnityEngine.Rendering;
using UnityEngine.Rendering.TalveLio;
using UnityEngine.Splines;
using UnityEngine.UI;
using Debug = UnityEngine.Debug;
using Object = UnityEngine.Object;

namespace Beyond.Gameplay.Core.GameMech
{
    /// <summary>
    /// Fields marked static, such as s_travelPoleInstList, s_radioTags and the tuning floats, are
    /// shared by every TravelPoleBrain instance. The remaining fields belong to one brain.
    /// </summary>
    public class TravelPoleBrain : GameMechBrain
    {
        /// <summary>
        /// Members take implicit ordinals 0 through 8 in declaration order, so default(State) is
        /// None. Reordering or inserting members changes these values for any code that stores or
        /// compares them as integers.
        /// </summary>
        public enum State
        {
            None,
            PreEnter,
            MidEnter,
            PostEnter,
            Idle,
            Moving,
            PreExit,
            MidExit,
            PostExit
        }
        
        /// <summary>
        /// Invalid has ordinal 0, so default(TravelPoleStatus) and a zero-initialized
        /// HintLinkInfo.status are Invalid. Unknown is last, at ordinal 8.
        /// </summary>
        public enum TravelPoleStatus
        {
            Invalid,
            Normal,
            DefaultNext,
            Closed,
            LowPower,
            NoPower,
            Blocked,
            TooFar,
            Unknown
        }
        
        /// <summary>
        /// Four members with ordinals 0 to 3, with Invalid as the zero value that a fresh
        /// HintLinkInfo.iconStatus holds.
        /// </summary>
        public enum TravelPoleIcon
        {
            Invalid,
            Normal,
            Upgraded,
            DefaultNext
        }

        /// <summary>
        /// Identifies one building by its logic id plus either an ECS entity or a
        /// FacBuildingRendererMono, matching the two Setup overloads, together with a rotation.
        /// Because the rotation setter is private, only this class's own methods can change it.
        /// </summary>
        public class TravelPoleBuildingHandle
        {
            /// <summary>
            /// Static, so a single value is shared by every handle rather than held per building.
            /// </summary>
            public static float s_deltaY;

            public ulong logicId;

            public global::Beyond.Gameplay.Factory.FacBuildingRendererMono upperMono;

            public global::UnityEngine.TalveLio.ECS.Entity ecsEntity;

            /// <summary>
            /// Readonly, so it can be assigned only by an initializer or a constructor and stays
            /// fixed for the handle's lifetime.
            /// </summary>
            private readonly float m_lookAtLerpInterpolation;

            private Quaternion m_rotation;

            public bool isEmpty { get; }

            /// <summary>
            /// Get-only static properties, so their values can be set only during type
            /// initialization and are shared by all handles.
            /// </summary>
            public static Quaternion delta {
                get; }

            public static Quaternion deltaReverse {
                get; }

            public Quaternion rotation {
                get; 
                private set; }

            static TravelPoleBuildingHandle()
			{
            }

            /// <summary>
            /// Overload for a building given as an ECS entity. The other overload takes the
            /// renderer MonoBehaviour instead, and both take the logic id and the starting
            /// rotation.
            /// </summary>
            [IDTag(0)]
            public void Setup(global::UnityEngine.TalveLio.ECS.Entity ecsEntity, ulong logicId, Quaternion currentRot)
            {
            }

            [IDTag(1)]
            public void Setup(Beyond.Gameplay.Factory.FacBuildingRendererMono mono, ulong logicId, Quaternion currentRot)
            {
            }

            public void Clear()
            {
            }

            public void UpdateRotation(Quaternion value)
            {
            }
        }
        
        /// <summary>
        /// Pairs an entity pointer with a factory instance record. The static s_travelPoleInstList
        /// and the GetSurrounding...List queries hold or return lists of these.
        /// </summary>
        public struct TravelPoleInst
        {
            public ObjectPtr<Entity> entityPtr;

            public FacIntInst factoryInst;
        }

        /// <summary>
        /// One linked pole as returned by GetLinkedTravelPoleInfoList: its logic id, entity
        /// pointer, target position and the line view object.
        /// </summary>
        public struct LinkInfo
        {
            public ulong logicId;

            public ObjectPtr<Entity> entity;

            public Vector3 targetPos;

            public Beyond.Gameplay.View.TravelLinkLineMono line;
        }
        
        /// <summary>
        /// Build-hint record returned by the GetSurroundingTravelPoleBuildHintInfoList methods and
        /// _GetHintLinkInfoList. Beyond LinkInfo's fields it adds an upgrade flag, a distance
        /// vector, an effect component, a connection flag, and values from the icon and status
        /// enums.
        /// </summary>
        public struct HintLinkInfo
        {
            public ulong logicId;

            public ObjectPtr<Entity> entity;

            public bool isUpgraded;

            public Vector3 targetPos;

            /// <summary>
            /// Held as a Vector3 offset rather than a scalar length, so callers that need a length
            /// must take its magnitude.
            /// </summary>
            public Vector3 distance;

            public TravelLinkEffectModelComponent lineComponent;

            public bool isConnected;

            public Beyond.Gameplay.View.TravelLinkLineMono line;

            public TravelPoleIcon iconStatus;

            public TravelPoleStatus status;
        }
        
        private const string BRAIN_NAME = "Brain Travel Pole";

        private const string CAMERA_STATE_KEY = "CCS_TravelPole";

        /// <summary>
        /// Static readonly, so it can be assigned only in its initializer or the static
        /// constructor.
        /// </summary>
        private static readonly int HASH_IS_TOP;

        /// <summary>
        /// Public static and not readonly, so any code can replace these names at runtime, and the
        /// change is seen by every brain at once.
        /// </summary>
        public static string s_travelMoveMontageName;

        public static string s_triggerTravelPoleEnter;

        public static string s_triggerTravelPoleExit;
        
        /// <summary>
        /// Public consts are compiled into each assembly that reads them, so changing one of these
        /// values requires rebuilding those callers as well.
        /// </summary>
        public const string HAND_RAIL_ANIMATOR_STATE_TOP_IDLE = "Top_Idle";

        public const string HAND_RAIL_ANIMATOR_STATE_BOTTOM_IDLE = "Bottom_Idle";

        private const string HAND_RAIL_ATTACH_CHARACTER_EVENT_NAME = "CharacterEndRootMotion";

        private const string HAND_RAIL_REACH_TOP_EVENT_NAME = "ReachTop";

        private const string HAND_RAIL_DO_JUMP_EVENT_NAME = "DoJump";

        private const string INTERACT_PERFORM_ENTER = "CharIntPerform_Zipline_UpF";

        private const string INTERACT_PERFORM_EXIT = "CharIntPerform_Zipline_Down";
        
        /// <summary>
        /// Static and initialized to null, so it is shared across brains, and any reader has to
        /// allow for the null before a list is assigned.
        /// </summary>
        private static List<GameplayTag> s_radioTags = null;
        
        private GlobalTagHandle m_globalTagHandle;

        private GlobalMultiTagHandle m_forcePlayRadioTagHandle;

        private State m_state;
        
        private global::Beyond.Gameplay.View.TravelPoleBrainSettingsMono m_settings;

        private GameObject m_linePrefab;

        private Transform m_lineParent;

        /// <summary>
        /// Keyed by logic id, so each pole has at most one stored rotation, and storing it again
        /// for the same id replaces the old one.
        /// </summary>
        private Dictionary<ulong, Quaternion> m_currentUpperDict;

        private float m_raiseSpeed;

        private float m_travelSpeed;

        private ulong m_fastTravelCurrentStopLogicId;

        private ObjectPtr<Entity> m_fastTravelCurrentStopEntityPtr;

        private bool m_fastTravelCurrentStopIsUpgraded;

        private ulong m_fastTravelNextStopLogicId;

        private ObjectPtr<Entity> m_fastTravelNextStopEntityPtr;

        private global::Beyond.Gameplay.View.TravelPoleHandRailMono m_handRail;

        private Animator m_handRailAnimator;

        private bool m_enterEndPerformPlaying;

        private EffectInstance m_speedLineEffectInstance;
        
        /// <summary>
        /// A dictionary, not a list: each logic id maps to at most one entity pointer, and adding
        /// an id that is already present with Add throws.
        /// </summary>
        private Dictionary<ulong, ObjectPtr<Entity>> m_interactiveTravelPoleList;
        
        /// <summary>
        /// Two separate handles, so the current upper building and the predicted one each keep
        /// their own logic id and rotation.
        /// </summary>
        private TravelPoleBuildingHandle m_buildingUpper;

        private TravelPoleBuildingHandle m_buildingUpperPredict;

        private bool m_newlyReach;

        private bool m_newlyReachRotateBegin;

        private Quaternion m_newlyReachBeginRot;

        private Quaternion m_newlyReachTargetRot;

        private bool m_newlyReachTargetRotUseCurrentCamera;

        private float m_newlyReachTimer;

        private float m_newlyReachTotalTimer;

        /// <summary>
        /// Public static tuning values shared by every brain. Changing one affects all instances
        /// immediately.
        /// </summary>
        public static float s_reachRotateSpeedInDegree;

        public static float s_travelPoleStopAnimationTime;

        public static float s_travelPoleUpperMaxPredictTimeStayRatio;

        public static float s_travelPoleUpperMaxPredictTime;

        private float m_travelPoleUpperPredictTime;

        private Quaternion m_travelPoleUpperPredictStartRot;

        private int m_oldLeaderIndex;

        private Quaternion m_fastTravelMoveRotation;

        private Quaternion m_fastTravelMoveRotationVertical;

        private float m_totalEstimateTime;

        private Vector3 m_fastTravelNextBeginPos;

        private Vector3 m_fastTravelNextStopPos;

        private Vector3 m_fastTravelMainCharacterEnterOffset;

        private Vector3 m_fastTravelMainCharacterExitPos;

        private int m_markEnterFailed;

        private static Vector3 s_exitAdditionalOffset;

        private bool m_qteShowing;

        /// <summary>
        /// Static, so the list is shared by every brain rather than rebuilt per instance.
        /// </summary>
        private static List<TravelPoleInst> s_travelPoleInstList;

        private CharPerformHandleBase m_charPerformHandle;

        private bool m_stateFlag;

        private MultiTagHandle m_tagHandle;

        private uint m_leaderMoveTagHandle;

        private ulong m_triggerDefaultNextLid;

        private bool m_markSurroundingLinkedTravelPoleDirty;

        /// <summary>
        /// A double keeps precision over long elapsed times that a float would lose.
        /// </summary>
        private double m_lastFrameDspTime;

        public CinematicTimelineManagerBase.ITimelineHandle timelineHandle = null;

        private float m_timelineAvgMoveSpeed;

        private CameraControlStateCustom m_cameraState = null;
        
        /// <summary>
        /// An auto-property with its own backing field, separate from m_state. Outside code can
        /// read it, but only this class can set it.
        /// </summary>
        public State state { get; private set; }

        /// <summary>
        /// Static get-only paths, fixed once the type is initialized.
        /// </summary>
        public static string handRailPrefabPath {
            get; }

        public static string linePrefabPath {
            get; }

        public static string settingsPrefabPath {
            get; }

        public bool inFastTravelMode {
            get; }

        public bool isMoving {
            get; }

        public bool isEntering {
            get; }

        public bool isExiting {
            get; }

        public bool allowButtonLeave {
            get; }

        public bool allowButtonBeginTravel {
            get; }

        public bool allowButtonQte {
            get; }

        public bool allowBeginTravel {
            get; }

        public Vector3 handRailPos {
            get; }

        public Vector3 handRailForwardVector {
            get; }

        private static float s_travelPoleQteTiming {
            get; }

        private float travelPoleQteTiming {
            get; }

        private InteractiveFacWrapperManager wrapper {
            get; }

        public bool isFactoryTravelPole {
            get; 
            set; }

        public bool isInteractiveTravelPole {
            get; }

        /// <summary>
        /// Has only a setter, so the value cannot be read back through this property.
        /// </summary>
        private uint leaderMoveTagHandle {
            set { } }

        private bool qteTriggered {
            get; }

        public TravelPoleBrain()
		{
        }
        
        static TravelPoleBrain()
			{
        }

        public void RegisterInteractiveTravelPole(ObjectPtr<Entity> entityPtr)
        {
        }

        public void UnRegisterInteractiveTravelPole(ObjectPtr<Entity> entityPtr)
        {
        }

        public float GetTravelPoleSpeed(Entity entity)
        {
            return default(float);
        }

        [IDTag(1)]
        public float GetTravelPoleRadius(Entity entity)
        {
            return default(float);
        }

        /// <summary>
        /// Overload keyed by building type id. The other overload takes an Entity.
        /// </summary>
        [IDTag(0)]
        public float GetTravelPoleRadius(string buildingTypeId)
        {
            return default(float);
        }

        public float GetTravelPoleVisibleRadius(string buildingTypeId)
        {
            return default(float);
        }

        private bool _GetTravelPoleUseFreeCamera(Entity entity)
        {
            return default(bool);
        }

        public bool IsTravelPole(string buildingTypeId)
        {
            return default(bool);
        }

        private void _AddTag(Entity entity)
        {
        }

        private void _RemoveTag()
        {
        }

        public void RecordPlayerPosStop()
        {
        }

        public void RecordPlayerPosResume()
        {
        }

        private void _RecordPlayerPosMidPoint()
        {
        }

        /// <summary>
        /// The out parameter must be assigned on every return path, so result holds a value even
        /// when the method returns false.
        /// </summary>
        private bool _GetTravelPoleExitLocation(ulong logicId, out Vector3 result)
        {
            result = default(Vector3);
            return default(bool);
        }

        public bool DoTravelPoleStuckTest(Entity entity)
        {
            return default(bool);
        }

        /// <summary>
        /// Taking the proxy by ref lets the method read and change the caller's proxy in place,
        /// without a copy per call.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private bool _CheckProxyColliderValid(ref ECSColliderResultProxy colliderProxy)
        {
            return default(bool);
        }

        public bool DoEnterRaycastTest(Entity entity)
        {
            return default(bool);
        }

        public void TravelPoleEnterTravelMode(ulong logicId)
        {
        }

        public void OnPanelOpened(ulong logicId)
        {
        }

        public void TravelPoleFastExiting()
        {
        }

        private void _MarkDoEnterFailed()
        {
        }

        public void DoEnter(ulong logicId)
        {
        }

        public void ExitTravelMode(ulong logicId)
        {
        }

        private void _OnExitTravelPole(ulong logicId)
        {
        }

        public void BeginTravelTo(ulong targetLogicId)
        {
        }

        public bool CheckCurrentTravelPoleValid()
        {
            return default(bool);
        }

        public bool CheckTravelPoleIsUpgraded(uint nodeId)
        {
            return default(bool);
        }

        public bool CheckTravelPoleIsUpgradedByLid(ulong logicId)
        {
            return default(bool);
        }

        public bool CheckTravelPoleNextIsReachable(ulong logicId)
        {
            return default(bool);
        }

        public bool CheckTravelPoleHasDefaultNextByLid(ulong sourceEntityLid, ObjectPtr<Entity> sourceEntityPtr)
        {
            return default(bool);
        }

        public bool CheckTravelPoleHasDefaultNext(uint nodeId)
        {
            return default(bool);
        }

        /// <summary>
        /// Overload taking an Entity. The other takes the entity's logic id, and both report the
        /// target through the out ulong.
        /// </summary>
        [IDTag(0)]
        public bool TryGetTravelPoleDefaultNextByLid(Entity entity, out ulong targetLid)
        {
            targetLid = default(ulong);
            return default(bool);
        }

        [IDTag(1)]
        public bool TryGetTravelPoleDefaultNextByLid(ulong entityLid, out ulong targetLid)
        {
            targetLid = default(ulong);
            return default(bool);
        }

        public TravelPoleIcon GetTravelPoleIcon(ulong sourceLid, ulong targetLid)
        {
            return default(TravelPoleIcon);
        }

        public TravelPoleStatus GetTravelPoleStatus(ulong sourceLid, ulong targetLid)
        {
            return default(TravelPoleStatus);
        }

        public int SetDefaultNext(ulong aimingLogicId)
        {
            return default(int);
        }

        public void TriggerQte(ulong currentNextLid)
        {
        }

        public void MarkSurroundingLinkedTravelPoleDirty()
        {
        }

        public bool GetTravelPoleAllowLeave(ulong logicId)
        {
            return default(bool);
        }

        public bool IsFinalTravelPole(ulong logicId)
        {
            return default(bool);
        }

        public List<LinkInfo> GetLinkedTravelPoleInfoList(ulong logicId)
        {
            return default(List<LinkInfo>);
        }

        public List<HintLinkInfo> GetSurroundingTravelPoleBuildHintInfoList(string buildingTypeId,
            Vector3 buildingPos)
        {
            return default(List<HintLinkInfo>);
        }

        /// <summary>
        /// Same inputs as GetSurroundingTravelPoleBuildHintInfoList, plus a node id of type uint to
        /// leave out.
        /// </summary>
        public List<HintLinkInfo> GetSurroundingTravelPoleBuildHintInfoListExclude(string buildingTypeId,
            Vector3 buildingPos, uint excludeNodeId)
        {
            return default(List<HintLinkInfo>);
        }

        public List<TravelPoleInst> GetSurroundingTravelPoleForIntList(Entity entity)
        {
            return default(List<TravelPoleInst>);
        }

        public override void OnMapLoaded(string mapIdStr)
        {
        }

        public List<TravelPoleInst> GetSurroundingTravelPoleList(Vector3 center, float radius, bool onlyStarted)
        {
            return default(List<TravelPoleInst>);
        }

        public bool BeginTravelToStuckTest(ulong sourceLid, ulong targetLid)
        {
            return default(bool);
        }

        [IDTag(1)]
        public bool CheckTargetReachable(ulong sourceLid, ulong targetLid)
        {
            return default(bool);
        }

        [IDTag(0)]
        public bool CheckTargetReachable(Entity sourceEntity, Entity targetEntity)
        {
            return default(bool);
        }

        private TravelPoleStatus _GetTravelPoleStatusOfTarget(Entity sourceEntity, Entity targetEntity)
        {
            return default(TravelPoleStatus);
        }

        private List<HintLinkInfo> _GetHintLinkInfoList(List<TravelPoleInst> instList, Vector3 buildingPos,
            float sourceRadius)
        {
            return default(List<HintLinkInfo>);
        }

        public ulong GetLinkingModeSource()
        {
            return default(ulong);
        }

        private void _CleanBeforeEnterTravelMode()
        {
        }

        [IDTag(0)]
        public void DoLinkFacTravelPole(uint sourceInstId, uint targetInstId)
        {
        }

        [IDTag(1)]
        public void DoLinkFacTravelPole(Entity sourceEntity, Entity targetEntity)
        {
        }

        [IDTag(1)]
        private void _OnFacTravelPoleLinkChanged(uint sourceInstId, uint targetInstId, bool value)
        {
        }

        [IDTag(0)]
        private void _OnFacTravelPoleLinkChanged(Entity sourceEntity, Entity targetEntity, bool value)
        {
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private void _DealEntering()
        {
        }

        private void _OnMidEnterFinish()
        {
        }

        private void _DealExiting()
        {
        }

        private void _OnPostExitFinish()
        {
        }

        public void RemoveRadioTag()
        {
        }

        /// <summary>
        /// Callers that pass only pos and rot get isFast false. Optional-parameter defaults are
        /// compiled into each call site.
        /// </summary>
        private void _RecoverSquad(Vector3 pos, Quaternion rot, bool isFast = false)
        {
        }

        private void _DealMovingReach()
        {
        }

        private void _CleanOnReach()
        {
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private void _DealMoving(float deltaTime)
        {
        }

        private void _DealFastExiting()
        {
        }

        public void TravelPoleOnMoved(Entity entity)
        {
        }

        public override bool HasFrameTick()
        {
            return default(bool);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public override void FrameTick(float deltaTime)
        {
        }

        public override bool HasLateTick()
        {
            return default(bool);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public override void LateTick(float deltaTime)
        {
        }

        /// <summary>
        /// The parameter has the same name as the public timelineHandle field, so inside these two
        /// methods the bare name refers to the parameter, and the field needs this.timelineHandle.
        /// </summary>
        public void HandoverToCutscene(CinematicTimelineManagerBase.ITimelineHandle timelineHandle)
        {
        }

        public void HandoverToLevelSequence(CinematicTimelineManagerBase.ITimelineHandle timelineHandle)
        {
        }

        public void ShowHideQteButton(bool value)
        {
        }

        private bool _OnHandRailAnimatorEvent(Animator animator, FastAnimationEvent aEvent)
        {
            return default(bool);
        }

        public override void OnTimeScaleChange(float newTimeScale)
        {
        }

        public void ForceExitTravelMode()
        {
        }

        /// <summary>
        /// The in modifier passes the event data by read-only reference, so the handler cannot
        /// reassign the caller's value.
        /// </summary>
        private void _OnTeleportingTagChanged(
            in EventData<GameplayTag, TagChangeEvent.Operation> data)
        {
        }

        /// <summary>
        /// Returns the same line view type that LinkInfo.line and HintLinkInfo.line hold.
        /// </summary>
        public Beyond.Gameplay.View.TravelLinkLineMono NewLine()
		{
            return null;
        }

        private void _InitConstants()
        {
        }

        public override void Init()
        {
        }

        private void _OnWeekRaidSettlement()
        {
        }

        public override void Release()
        {
        }

        private void _OnPreEnterFinish()
        {
        }

        private void _OnPostEnterFinish()
        {
        }

        private void _OnMidExitFinish()
        {
        }

        /// <summary>
        /// Receives the data by read-only reference. The generic arguments are two
        /// CharInteractPerformState values and an int.
        /// </summary>
        private void _OnInteractPerformStateChange(
            in EventData<CharInteractPerformState, CharInteractPerformState, int> data)
        {
        }
        
        public void ProcessKey(
            string value) { }
        
        public bool IsConditionMet() { return default (bool); }
        
        public bool IsAlternateConditionMet() { return default (bool); }
        
        public void ApplyValue(
            float value) { }
        
        public void ResetFirst() { }
        
        public void ResetSecond() { }
    }
}
