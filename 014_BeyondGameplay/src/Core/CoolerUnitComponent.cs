/*
 * Declares a gameplay component that derives from InteractiveLogicBaseComponent and is bound,
 * through two InitDependency attributes, to WaterAbsorbedImpactComponent and
 * WaterProgressComponent. It pairs a three-value unit state with a three-value progress state. Its
 * fields hold per-progress-state tables of tick and entry actions, UI visibility flags, timers,
 * progress values, and a ParticleSystem.MinMaxCurve with cached bounds. A nested closure class
 * carries an entity pointer, the owning component and an optional callback into a network response
 * handler.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay;
using UnityEngine;
using Beyond.Network;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The same attribute appears twice, which C# allows only when InitDependency is declared with
    /// AllowMultiple set to true; each use passes a component type and a false flag.
    /// </summary>
    [InitDependency(typeof(WaterAbsorbedImpactComponent), false)]
    [InitDependency(typeof(WaterProgressComponent), false)]
    public class CoolerUnitComponent : InteractiveLogicBaseComponent
    {
        /// <summary>
        /// The members take the underlying ints 0, 1 and 2 in declared order, so InActive is also
        /// default(EUnitState).
        /// </summary>
        public enum EUnitState
        {
            InActive,
            Actived,
            Completed
        }

        /// <summary>
        /// Hot is 0, so an EProgressState that was never assigned, such as a fresh m_curState,
        /// reads as Hot.
        /// </summary>
        public enum EProgressState
        {
            Hot,
            Good,
            Cold
        }

        public EUnitState curUnitState => default(EUnitState);

        public bool inActive => default(bool);

        public bool Actived => default(bool);

        public bool isCompleted => default(bool);

        /// <summary>
        /// This get-only auto-property has no setter and the constructor is empty, so it keeps its
        /// default value, Hot.
        /// </summary>
        public EProgressState progressState { get; }

        public bool needShowUI => default(bool);

        public float normalizedProgress { get; }

        public float fromWaterComponentProgress { get; }

        public float coolerProgressAccumulateNormalizedSpeed { get; }

        public float cachedMin => default(float);

        public float cachedMax => default(float);

        public string minMaxCurveId => null;

        public WaterGunCoolerConfig waterGunCoolerConfig => null;

        public bool isControlByLsm => default(bool);

        public CoolerUnitComponent() {
        }

        private bool _TryInitMinMaxCurve() => default(bool);

        public override bool CanInteract() => default(bool);

        protected override void RegisterAllPropertyHandlers() {
        }

        private void _OnStatePropertyChanged(string propertyKey, int oldValue, int newValue) {
        }

        protected override bool InitSelf(bool isAsync) => default(bool);

        protected override void OnStart() {
        }

        protected override void OnRelease() {
        }

        private bool _InitData() => default(bool);

        private void _ClearData() {
        }

        private void _SyncAllCustomPerformState() {
        }

        private void _SyncEnableLogicToWaterComponent() {
        }

        public override void OnCancelWaterProgressComponentSync() {
        }

        public override void OnResumeWaterProgressComponentSync() {
        }

        public override void OnReceiveWaterProgressComponentSync(string battleShape, float progress) {
        }

        private void _RefreshLastReceiveAttackTime() {
        }

        private void _SyncWaterProgress(float progress) {
        }

        private void _SetTick(bool shouldResume) {
        }

        private void _InitStateTickersActions() {
        }

        public override void Tick(float deltaTime) {
        }

        private void _OnMissingTickFunc(EProgressState s) {
        }

        public void ForceUpdateCacheCurve() {
        }

        /// <summary>
        /// Both bounds are passed by ref, so the method can rewrite the caller's own variables in
        /// place rather than returning a pair.
        /// </summary>
        public void NormalizeRange(ref float min, ref float max) {
        }

        private EProgressState _GetProgressState(float deltaTime) => default(EProgressState);

        private void _TickHot(float deltaTime) {
        }

        private void _TickGood(float deltaTime) {
        }

        private void _TickCold(float deltaTime) {
        }

        private void _OpenProgressUI() {
        }

        private void _CloseProgressUI() {
        }

        private void _OpenProgressUIByLsm() {
        }

        private void _CloseProgressUIByLsm() {
        }

        private void _InitWorldUI() {
        }

        private void _DestroyWorldUI() {
        }

        public void SetByLevelScriptModule(bool start) {
        }

        private void _InitLevelScriptModuleParam() {
        }

        private void _ResetLevelScriptModuleParam() {
        }

        private void _OnlyShowTemperatureUI() {
        }

        private void _AllowShowAllUI() {
        }

        public void ShowUIByLevelScriptModule(bool show) {
        }

        public void SetProgressByLevelScriptModule(float progress) {
        }

        public void SetCompleted() {
        }

        private void _ClearTimer() {
        }

        /// <summary>
        /// The callback parameter defaults to null, so callers may leave it out; its type matches
        /// the callback field of ReqChangeStateClosure.
        /// </summary>
        private void _ReqChangeState(int stateValue, Action callback = null) {
        }

        private void _OnDelayDestroy() {
        }

        public bool CheckIsActived() => default(bool);

        public void HandleStateEntered() {
        }

        public bool PassThrough(bool value) => default(bool);

        public void HandleEnterHot() {
        }

        public void HandleEnterGood() {
        }

        public void HandleEnterCold() {
        }

        public void HandleCompleted() {
        }

        public void HandleWaterProgressSync(string battleShape, float progress) {
        }

        public void HandleProgressChanged(float progress) {
        }

        /// <summary>
        /// The closure groups an entity pointer, the owning component and a callback into one
        /// object so OnResponse can reach all three.
        /// </summary>
        private sealed class ReqChangeStateClosure
        {
            public ObjectPtr<Entity> entityPtr;    // 0x10
            public CoolerUnitComponent owner;    // 0x20
            public Action callback;    // 0x28

            /// <summary>
            /// The in modifier passes the response by read-only reference, so the handler cannot
            /// reassign the caller's value.
            /// </summary>
            internal void OnResponse(in NetResponse response) {
            }
        }

        // Fields
        private EProgressState m_curState;    // 0x1F0
        /// <summary>
        /// Each value takes one float, the same shape as _TickHot, _TickGood, _TickCold and Tick's
        /// deltaTime, so a method like these can be stored for each EProgressState key.
        /// </summary>
        private Dictionary<EProgressState, Action<float>> m_stateTickers;    // 0x1F8
        /// <summary>
        /// Each value is a parameterless Action, the same shape as HandleEnterHot, HandleEnterGood
        /// and HandleEnterCold, with one entry per EProgressState key.
        /// </summary>
        private Dictionary<EProgressState, Action> m_stateEnterActions;    // 0x200
        private bool m_sendable;    // 0x208
        /// <summary>
        /// Unlike the float timing fields next to it, this is an unsigned 64-bit value, so it
        /// cannot hold a negative time.
        /// </summary>
        private ulong m_lastReceiveAttackTime;    // 0x210
        private float m_hideUIWithoutAttackTime;    // 0x218
        private float m_delayHideUIAfterCompletedTime;    // 0x21C
        private int m_delayDestroyTimeId;    // 0x220
        private bool m_showUIBySelf;    // 0x224
        private bool m_showUIByLsm;    // 0x225
        private bool m_showProgressUI;    // 0x226
        private bool m_showTemperatureIU;    // 0x227
        private bool m_showCircleUI;    // 0x228
        private float m_curNormalizedProgress;    // 0x22C
        private bool m_mode;    // 0x230
        private float m_fromWaterComponentProgress;    // 0x234
        private float m_coolerProgressAccumulateNormalizedSpeed;    // 0x238
        private float m_coolerProgressAccmulateSpeed;    // 0x23C
        private float m_coolerProgressDuration;    // 0x240
        private float m_progressCurveTimeAccumulator;    // 0x244
        private float m_cachedMin;    // 0x248
        private float m_cachedMax;    // 0x24C
        private bool m_tickResumed;    // 0x250
        private string m_minMaxCurveId;    // 0x258
        /// <summary>
        /// Unity's MinMaxCurve can hold a constant, a curve, or a range between two constants or
        /// two curves; m_cachedMin and m_cachedMax sit beside it as plain floats.
        /// </summary>
        private ParticleSystem.MinMaxCurve m_minMaxCurve;    // 0x260
        private bool m_isControlByLsm;    // 0x280
        /// <summary>
        /// Being const, this string is a compile-time value that is copied into each place that
        /// uses it.
        /// </summary>
        private const string AUDIO_RTPC_NAME = "au_int_hot_temperature_cooling";
    }
}
