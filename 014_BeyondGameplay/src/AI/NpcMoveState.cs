/*
 * Defines five state classes, each deriving from AttractStateBase and overriding GetDebugInfo plus
 * whichever lifecycle hooks it needs, with the base class supplying every hook left out.
 * Transition hooks receive the AttractState being left or entered, and the update hooks take a
 * float delta time for the frame. The classes share no fields with one another. NpcMoveState holds
 * path and way point lists, stop flags and timers, while NpcSpaceshipDoActionState holds its
 * animation handle, perform id, tags and play count.
 */
using System.Collections.Generic;
using Beyond.GEnums;
using Beyond.Gameplay.AbilityUnsafe;
using UnityEngine;
using UnityEngine.AI;

namespace Beyond.Gameplay.AI {
	/// <summary>
	/// Overrides the enter, update, leave, exit and pause-preparation hooks but not OnPauseUpdate,
	/// so paused updates fall through to AttractStateBase.
	/// </summary>
	public class NpcMoveState : AttractStateBase {
		/// <summary>
		/// Has no setter, so outside code can only read it, and it can be assigned only in a
		/// constructor or initializer of this class.
		/// </summary>
		public List<Vector3> followPath {
			get;
		}

		public override string GetDebugInfo() {
			return default(string);
		}

		private void _CalcRVOTimeEarly() {
		}

		private bool _NeedUpdateDestination() {
			return default(bool);
		}

		private bool _UpdateDestination() {
			return default(bool);
		}

		private bool _IsPathFindEnd() {
			return default(bool);
		}

		private bool _ResumeMoveTo() {
			return default(bool);
		}

		private void _TryPopOutWayPointLane() {
		}

		public override void OnEnter(AttractState fromStateId) {
		}

		public override void OnUpdate(float deltaTime) {
		}

		public override void OnLeave(AttractState toStateId) {
		}

		public void ReleaseWayPointLane() {
		}

		public void CalcStoppingBounds() {
		}

		public override void PreExit() {
		}

		public override void OnExitUpdate(float deltaTime) {
		}

		public override void PrePause() {
		}

		public void AuxMoveUpdate(float deltaTime) {
		}

		public void AuxReset() {
		}

		public void AuxUpdate(float deltaTime) {
		}

		public void AuxClear() {
		}

		/// <summary>
		/// A struct, so an element read out of m_wayPointLaneInfos is a copy; changing a field on
		/// it leaves the list untouched unless the modified value is written back at the same
		/// index.
		/// </summary>
		private struct LaneInfo {
			public Vector3 startPos;
			public Vector3 endPos;
			public int lane;
			public CompositeWayInfo startWayInfo;
			public CompositeWayInfo endWayInfo;
		}

		private List<CompositeWayInfo> m_followWayPoint;

		private List<CompositeWayInfo> m_followWayPointSwap;

		private List<LaneInfo> m_wayPointLaneInfos;

		private List<Vector3> m_followPath;

		private NavMeshPath m_navMeshPath;

		private Vector3 m_aimPos;

		private ENPCAbilityMovementStyleType m_moveStyle;

		private bool m_lastIsInRange;

		private bool m_stoppedByMainChar;

		private float m_stoppedByMainCharTime;

		private bool m_stoppedByRVO;

		private bool m_stoppedByNpcRVO;

		private float m_stoppedByRVOTime;

		private float m_npcCalcRVOTimeEarly;

		private Vector3 m_endPosForwardRot;

		private MoveToMethod m_moveToMethod;

		private int m_curPathIndex;

		private int m_curLaneIndex;

		private Vector3 m_curWayPointStartPos;

		private Vector3 m_curWayPointEndPos;

		private Vector3 m_attractPointPos;

		private bool m_isForcePassing;

		private bool m_isInForceInLane;

		private ulong m_chairID;

		private float m_chairCheckDistanceSqr;

		private const float DISTANCE_DIFF = 1f;

		private const float ANGLE_DIFF = 25f;

		private bool m_hasError;

		private string m_errorMsg;
	}

	/// <summary>
	/// Overrides only GetDebugInfo and OnEnter; update, leave, exit and pause behaviour all come
	/// from AttractStateBase.
	/// </summary>
	public class NpcNoneState : AttractStateBase {
		public override string GetDebugInfo() {
			return default(string);
		}

		public override void OnEnter(AttractState fromStateId) {
		}
	}

	/// <summary>
	/// Overrides nothing but GetDebugInfo, so every lifecycle hook it receives runs the
	/// AttractStateBase implementation.
	/// </summary>
	public class NpcPauseState : AttractStateBase {
		public override string GetDebugInfo() {
			return default(string);
		}
	}

	/// <summary>
	/// Overrides OnEnter and OnUpdate only, so leaving, exiting and pausing use the base class
	/// hooks.
	/// </summary>
	public class NpcRotateState : AttractStateBase {
		public override string GetDebugInfo() {
			return default(string);
		}

		public override void OnEnter(AttractState fromStateId) {
		}

		public override void OnUpdate(float deltaTime) {
		}

		public void AuxRotateUpdate(float deltaTime) {
		}

		private NPC.Ability.FNPCAbilityMovementActionHandle m_handle;

		private bool m_inRotate;
	}

	/// <summary>
	/// The only class here that overrides OnPauseUpdate, giving it its own per-frame work while
	/// paused as well as while exiting.
	/// </summary>
	public class NpcSpaceshipDoActionState : AttractStateBase {
		public override string GetDebugInfo() {
			return default(string);
		}

		public override void OnEnter(AttractState fromStateId) {
		}

		public override void OnLeave(AttractState toStateId) {
		}

		public override void OnUpdate(float deltaTime) {
		}

		public override void PreExit() {
		}

		public override void OnExitUpdate(float deltaTime) {
		}

		public override void PrePause() {
		}

		public override void OnPauseUpdate(float deltaTime) {
		}

		/// <summary>
		/// Callers that omit the argument pass false, so only an explicit true marks the call as
		/// happening on leave.
		/// </summary>
		private void _TryStopAnim(bool isLeave = false) {
		}

		private void _CheckSpPerformLoopToStop() {
		}

		private void _ChangeStateWhenNotPlaying(AttractState state) {
		}

		private bool _PlaySpPerform(string spPerformId) {
			return default(bool);
		}

		private void _ForceStopSpPerform() {
		}

		private void _OnSpPerformStop() {
		}

		private void _InitPerformExData() {
		}

		public void AuxActionUpdate(float deltaTime) {
		}

		public void AuxReset() {
		}

		public void AuxUpdate(float deltaTime) {
		}

		public void AuxClear() {
		}

		public void AuxPauseUpdate(float deltaTime) {
		}

		private float m_animDuration;

		private bool m_isStopping;

		private Montage.FMontageActionHandle m_handle;

		private bool m_useEnvTalk;

		private float m_envTalkDelay;

		private float m_envTalkCd;

		private AttractBehaviourType m_spaceshipBehaviorType;

		private AttractGeneralAnimType m_spaceshipGeneralAnimType;

		private int m_playCount;

		private global::Beyond.Gameplay.Core.GameplayTag m_montageTag;

		private List<string> m_spaceshipTag;

		private bool m_isInteractPerform;

		private global::Beyond.Gameplay.Core.CharInteractPerform.CharPerformHandleBase m_spPerformHandle;

		private string m_performId;

		private global::Beyond.Gameplay.Core.CharInteractPerform.CharPerformExData m_performExData;

		private bool m_spPerformNeedCheckLoopStage;
	}

	/// <summary>
	/// Has no OnUpdate or OnLeave override, so its per-frame and leave behaviour come from
	/// AttractStateBase; it customises only entering, exit preparation and pause preparation.
	/// </summary>
	public class NpcSpaceShipFindNextState : AttractStateBase {
		public override string GetDebugInfo() {
			return default(string);
		}

		public override void OnEnter(AttractState fromStateId) {
		}

		public override void PreExit() {
		}

		public override void PrePause() {
		}

		public void AuxReset() {
		}

		public void AuxClear() {
		}
	}
}
