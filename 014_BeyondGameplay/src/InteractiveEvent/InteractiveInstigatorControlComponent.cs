/*
 * Tick-driven component holding the state for picking up, aiming and throwing an item: a pointer
 * to the item's ability entity, the throw data, camera control state, a throw hint with its
 * effect, a list of curve positions, item-follow timing, and two sets of hint components. As
 * written, its methods change none of this state: void members return at once, GetCanPickUp and
 * SetPickupItem return false, and the position helpers return Vector3.zero.
 */
using System;
using System.Collections.Generic;
using System.Runtime;
using Beyond;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.View;
using UnityEngine;

namespace Beyond.Gameplay.InteractiveEvent {

    public class InteractiveInstigatorControlComponent : TickComponent {
        // Fields
        private const string DISAPPEAR_BOMB_EFFECT = "P_interactive_bombfade01_03"; // 0x40050CE
        private ObjectPtr<Entity> m_itemAbilityEntity; // 0x128
        private AbilitySystem m_abilitySystem; // 0x138
        private EnterThrowModeData m_throwData; // 0x140
        private Vector3 m_recordStartPos; // 0x1A8
        private CameraControlState m_throwCameraControlState; // 0x1B8
        private ThrowInteractiveEventContext m_throwInteractiveEventContext; // 0x1C0
        private ThrowHint m_throwHint; // 0x1C8
        private EffectInstance m_throwHintEffect; // 0x1D0
        /// <summary>
        /// Starts null, since neither a field initializer nor the constructor assigns it.
        /// </summary>
        private List<Vector3> m_curvePos; // 0x1D8
        private bool m_isItemFollow; // 0x1E0
        private Transform m_followTarget; // 0x1E8
        private AbilityEntityFollowData m_followData; // 0x1F0
        private float m_chaseTime; // 0x1F8
        private Vector3 m_startFollowPos; // 0x1FC
        private float m_followRatio; // 0x208
        private float m_chaseDuration; // 0x20C
        private AnimationCurve m_lerpCurve; // 0x210
        private Scope m_itemScope; // 0x218
        private string m_itemId; // 0x220
        private bool m_isInThrowMode; // 0x228
        /// <summary>
        /// Both sets start null for the same reason; as HashSets they can each hold a given hint
        /// component at most once.
        /// </summary>
        private HashSet<InteractiveHintPerformComponent> m_previousInBombAimHintComps; // 0x230
        private HashSet<InteractiveHintPerformComponent> m_currentInBombAimHintComps; // 0x238
    
        protected override bool registerTagChanged { get; }
    
        public Entity itemPicking { get; }
    
        public bool isPicking { get; }
    
        public EnterThrowModeData throwData { get; }
    
        public InteractiveInstigatorControlComponent() { }
    
        public bool GetCanPickUp(bool ignoreSkillCheck) { return default; }
    
        protected override void OnPreInit() { }
    
        protected override void OnRelease() { }
    
        protected override void OnDie() { }
    
        protected override void RegisterEvents() { }
    
        protected override void UnregisterEvents() { }
    
        /// <summary>
        /// The tag arrives by read-only reference, while HandleTagChange takes it by ref, so only
        /// that method could reassign the caller's variable.
        /// </summary>
        protected override void OnTagChange(in GameplayTag tag, TagChangeEvent.Operation operation) { }
    
        /// <summary>
        /// ignoreCheck defaults to false and sourcePos to null, so callers may pass just the item
        /// and the skill-check flag; as written it returns false for every input.
        /// </summary>
        public bool SetPickupItem(Entity item, bool ignoreSkillCheck, bool ignoreCheck = false, Nullable<Vector3> sourcePos = null) { return default; }
    
        /// <summary>
        /// isReleaseItemPicking is true when the caller omits it.
        /// </summary>
        public void ClearPickupItem(bool isReleaseItemPicking = true) { }
    
        private void _CreateBombEndEffect() { }
    
        public void PickUp() { }
    
        public void RecordThrowData() { }
    
        public override void TailLateTick(float deltaTime) { }
    
        public void CacheUseItemInfo(Scope scope, string itemId) { }
    
        public void CastThrowSkill() { }
    
        public void ThrowStart() { }
    
        public void ThrowByForceAndDir() { }
    
        public void ClearAbilityEntityAttach() { }
    
        /// <summary>
        /// Receives the event payload by read-only reference, so it cannot reassign the caller's
        /// value.
        /// </summary>
        private void _OnMainCharChange(in EventData<SetLeaderReason, Entity, Entity> data) { }
    
        public void AddThrowCamera() { }
    
        private void _RemoveThrowCamera() { }
    
        public void CreateThrowHint(in EnterThrowModeData enterThrowModeData) { }
    
        private void _RecycleThrowHint() { }
    
        private void _UpdateThrowParams() { }
    
        /// <summary>
        /// Takes a start position, direction, speed, fall speed and initial vertical velocity for a
        /// given frame time; as written it returns Vector3.zero for every input.
        /// </summary>
        private Vector3 _GetThrowPathPos(float frameTime, Vector3 direction, float speed, float fallSpeed, Vector3 startPos, float yStartVelocity) { return default; }
    
        private Vector3 _GetLastPoint() { return default; }
    
        private void _SetInteractiveStateInBombAim(Vector3 endPos) { }
    
        private void _ClearInteractiveStateInBombAim() { }
    
        public void StartItemFollow(Transform followTarget, AbilityEntityFollowData followData) { }
    
        private void _UpdateItemFollow(float deltaTime) { }
    
        public void DropItemAbility() { }
    
        public void EnterThrowMode() { }
    
        public void ExitThrowMode() { }
    
        private void _ForbidSystem(bool isDisable) { }
    
        private void _OnCheckResult(bool result) { }
    
        public void RefreshState() { }
    
        public void ResetState() { }
    
        public void PrepareState() { }
    
        public void SuspendState() { }
    
        public void RestoreState() { }
    
        public void HandleTagChange(ref GameplayTag tag, TagChangeEvent.Operation operation) { }
    
        public void AdvanceState(float deltaTime) { }
    
    }
}
