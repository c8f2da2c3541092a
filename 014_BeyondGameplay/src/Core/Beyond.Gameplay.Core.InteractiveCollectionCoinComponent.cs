/*
 * Declares a coin component built on InteractiveLogicBaseComponent, along with two serializable
 * data classes that are each bound to a component type through ComponentDataDefinition. The coin
 * holds a CoinState, a list of per-point curve settings, spline position and rotation, detection
 * and wait flags, and integer timer ids. Its overrides for initialization, start, release, Tick,
 * event registration and core state changes sit beside private handlers for collection, appearing,
 * disappearing, moving along the spline and time running out.
 */
using System;
using UnityEngine;
using System.Collections.Generic;
using UnityEngine.Splines;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Inherits its lifecycle hooks (InitSelf, OnStart, OnRelease, Tick, StartRegisterEvents,
    /// OnCoreStateChanged) and its area and scan callbacks from InteractiveLogicBaseComponent, and
    /// overrides each of them here.
    /// </summary>
    public class InteractiveCollectionCoinComponent : InteractiveLogicBaseComponent
    {
        /// <summary>
        /// Marked Serializable so that a List of these settings, such as m_curvePointConfigList,
        /// can be stored as data, holding one entry per spline point.
        /// </summary>
        [Serializable]
        public class CurvePointConfig
        {
            public bool waitForNearby;
            public float waitTime;
            public float speed;
            public bool useSmoothSpeed;
        }

        /// <summary>
        /// The values count up from None = 0, so Stationary is 1, Movable is 2 and Collected is 7.
        /// Changing their order changes any integer stored for them, such as m_coinState.
        /// </summary>
        public enum CoinState
        {
            None,
            Stationary,
            Movable,
            Camouflage,
            Discover,
            Locked,
            Unlocked,
            Collected
        }

        private const string COIN_STATE = "coin_state";
        private int m_coinState;

        public static readonly string ON_TIME_LIMITED_LOGIC_START;
        private static readonly string DISAPPEAR_AUDIO_NAME;
        private static readonly string AUDIO_RTPC_NAME;
        private static readonly string DISAPPEAR_EFFECT_KEY;

        public override bool canBeBark { get; }

        /// <summary>
        /// A valid zero-based index is always 0 or more, so -1 can mark "no index" without ever
        /// matching a real curve or loop position.
        /// </summary>
        private const int INDEX_NOT_VALID = -1;
        private bool m_movable;
        private float m_detectRadius;
        private bool m_withinRadius;
        private bool m_isWaitForDetect;
        private bool m_partlyLoop;
        private int m_partlyLoopIndex;
        private bool m_camouflage;
        private float m_waitTime;
        private float m_appearDuration;
        private bool m_timeLimited;
        private int m_splineId;
        private int m_curveCount;
        private int m_curveIndex;
        private Spline m_spline;
        private Vector3 m_startPos;
        private Vector3 m_splineStartPos;
        private Vector3 m_splineStartRot;
        private List<CurvePointConfig> m_curvePointConfigList;
        private TriggerObserverComponent m_triggerObserverComponent;
        private string m_barkId;
        private bool m_canScan;
        private int m_appearTimerId;
        private int m_disappearTimerId;
        private int m_timeLimitedTimerId;
        private float m_currentTime;
        private bool m_isClosed;
        private bool m_logicStarted;
        private const float POSTMODEL_HEIGHT = 0.6f;
        private float m_disappearTime;
        private EffectInstance m_disappearEffect;
        private const int STATE_COLLECTED = 1;
        private List<ListenerHandle> m_handles;
        private uint m_tweenId;

        public InteractiveCollectionCoinComponent() : base() { }

        static InteractiveCollectionCoinComponent() { }

        public void SetCoinState(CoinState state) { }

        protected override bool InitSelf(bool isAsync) { return default; }

        protected override void OnStart() { }

        protected override void OnRelease() { }

        public override void Tick(float deltaTime) { }

        protected override void StartRegisterEvents() { }

        protected override void OnCoreStateChanged(int oldState, int newState) { }

        private void _OnCollect() { }

        public override void OnLeaderEnterArea(ParamBlackboard eventContext) { }

        public override void OnBeginScanned(ParamBlackboard eventContext) { }

        private void _OnCamouflageFinished() { }

        private void _OnAppearFinished() { }

        private void _PlayDisappearPerform() { }

        private void _OnLeaderEnterLogicStartArea(ParamBlackboard param) { }

        private void _OnTimeLimitedLogicStart(ParamBlackboard param) { }

        private void _LogicStart() { }

        /// <summary>
        /// Takes a curve index that counts within m_curveCount, the same kind of index that
        /// _GetNextCurveIndex receives and returns.
        /// </summary>
        private void _MoveOnSpline(int index) { }

        private int _GetNextCurveIndex(int currentCurveIndex) { return default; }

        private void _OnCoinMovementFinished() { }

        private void _OnTimesUp() { }
    }

    /// <summary>
    /// The typeof argument ties this data class to InteractiveCommonMultiStateComponent, which is
    /// declared just below and has nothing beyond a constructor.
    /// </summary>
    [Serializable]
    [ComponentDataDefinition(typeof(InteractiveCommonMultiStateComponent))]
    public class InteractiveCommonMultiStateComponentData : InteractiveCoreComponentData
    {
        /// <summary>
        /// A get-only override, so each data class reports its own component type and callers
        /// cannot assign one.
        /// </summary>
        public override global::Beyond.Gameplay.InteractiveComponentType interactiveComponentType { get; }

        public InteractiveCommonMultiStateComponentData() : base() { }
    }

    public class InteractiveCommonMultiStateComponent : InteractiveLogicBaseComponent
    {
        public InteractiveCommonMultiStateComponent() : base() { }
    }

    /// <summary>
    /// Unlike the multi-state data above, this class derives from DynamicPropertyComponentData and
    /// is bound to InteractiveCommonPerformComponent.
    /// </summary>
    [Serializable]
    [ComponentDataDefinition(typeof(InteractiveCommonPerformComponent))]
    public class InteractiveCommonPerformComponentData : DynamicPropertyComponentData
    {
        /// <summary>
        /// Public fields on a Serializable class are what get serialized, so this list and
        /// syncGameplayLock are the data's stored settings.
        /// </summary>
        public List<InteractivePerformPropertyData> propertyDataList;
        public bool syncGameplayLock;

        public override global::Beyond.Gameplay.InteractiveComponentType interactiveComponentType { get; }

        public InteractiveCommonPerformComponentData() : base() { }
    }
}
