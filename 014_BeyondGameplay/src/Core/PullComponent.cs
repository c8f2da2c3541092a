/*
 * Moves an entity toward a destination while one or more pull requests are active. ApplyPull
 * builds a request whose target stops short of the destination and queues it. Only the request at
 * index 0 drives movement: each fixed tick _DoPull turns its step into a velocity-change force,
 * and then every request's timer is ticked. Finished requests are removed from the back of the
 * list. When the list empties, the owner's pull finish callback gets -1 and the Move lock is
 * released.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using JetBrains.Annotations;
using Beyond.Common;
using Beyond.PoolCore;
using UnityEngine;

namespace Beyond.Gameplay.Core {

public partial class PullComponent : TickComponent {
	/// <summary>
	/// Serializable configuration pairing a super-armor blackboard value with the attenuation
	/// factor applied at that armor level.
	/// </summary>
	[Serializable]
	public struct PullAttenuationValueConfig {
		public BlackboardSuperArmorValue superArmorValue;
		public float attenuationFactor;
	}

	/// <summary>
	/// Packed two-field form of the attenuation config: a 4-byte int plus a 4-byte float fills
	/// exactly the declared 8 bytes, with no padding.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 8)]
	public struct PullAttenuationValue {
		public int superArmorValue;
		public float attenuationFactor;
	}

	private partial class PullRequest {
		public int requestId { get; private set; }
		public bool unmovable => m_unmovable;

		private ObjectPtr<Entity> m_owner;
		private float m_pullSpeed;
		private Vector3 m_destination;
		private float m_stopTolerance;
		private float m_duration;
		private bool m_infinity;
		private PeriodicTimer m_durationTimer;
		/// <summary>
		/// 0 means running, -1 means the owner entity is gone, and 1 means the duration timer
		/// fired; any non-zero value makes isFinish true.
		/// </summary>
		private int pullResultStatus;
		private readonly bool m_unmovable;
		private PooledList<PullAttenuationValue> m_attenuationValues;

		[CanBeNull]
		public PeriodicTimer durationTimer => m_durationTimer;

		/// <summary>
		/// 是否结束
		/// </summary>
		public bool isFinish => pullResultStatus != 0;

		/// <summary>
		/// Returns a step of m_pullSpeed * deltaTime toward the destination, for example 5 * 0.02 =
		/// 0.1 units. It returns zero once within m_stopTolerance, and always returns zero when
		/// deltaTime is 0.
		/// </summary>
		public Vector3 GetMoveDelta(float deltaTime) {
			var ownerEntity = m_owner.GetObject();
			if (!ownerEntity) {
				// A missing owner marks the request finished, so the next FixedTick removes it.
				pullResultStatus = -1;
				return Vector3.zero;
			}
			
			var curPosition = ownerEntity.GetTransform().position;
			var offset = m_destination - curPosition;
			if (offset.magnitude <= m_stopTolerance) {
				return Vector3.zero;
			}
			var direction = offset.normalized;
			return direction * (m_pullSpeed * deltaTime);
		}

		public void OnTick(float deltaTime) {
			// Infinite pulls restart their timer every tick, so it never reaches its trigger and
			// the request only ends through FinishPullRequest.
			if (m_infinity) {
				m_durationTimer.ReStart();
				return;
			}
			m_durationTimer.Tick(deltaTime);
			if (m_durationTimer.triggered) {
				pullResultStatus = 1;
			}
		}

		public void OnDestroy() {
			// Returns the pooled timer and attenuation list; the request must not be used after
			// this.
			m_durationTimer.Release();
			m_attenuationValues.Dispose();
		}
	}
	
	// ReSharper disable once InconsistentNaming
	private static int s_requestId;
	
	public bool inPulling => m_pullRequests.Count > 0;
	
	private bool m_immobilized;
	
	private readonly List<PullRequest> m_pullRequests = new List<PullRequest>();
	
	/// <summary>
	/// Returns false with requestId 0 when an unmovable pull is blocked by
	/// DisablePullAppliedNoMove. Otherwise it queues the request, reports the owner to the source,
	/// and returns the new id.
	/// </summary>
	public bool ApplyPull(AbilitySystem source, float pullSpeed, bool isInfinity, float duration, 
		Vector3 dest, float stopTolerance, bool unmovable, PooledList<PullAttenuationValue> pullAttenuationValues, out int requestId) {
		requestId = 0;
		if (unmovable && internalApi.IsTagActived(EntityComponentBuiltinTag.DisablePullAppliedNoMove))
			return false;

		var ownerEntity = Owner.entity;
		var ownerPA = ownerEntity.proxyAsPA;

		ownerPA?.OnPullingBeginInternal(source, dest);
		
		var pos = ownerEntity.GetTransform().position;
		// For an owner with a PA proxy, the tolerance is one fixed frame of travel at max speed,
		// for example 6 * (1/30) = 0.2. Only the computed target uses this value; the request
		// keeps the caller's stopTolerance.
		var actualStopTolerance = ownerPA ? ownerPA.GetMaxMoveSpeed() * DynamicScene.World.FixedFrameDelta : stopTolerance;
		// Pulls the target back along the line by the tolerance: from (0,0,0) toward (10,0,0) with
		// tolerance 2, the target is (8,0,0).
		var target = pos + (dest - pos).normalized * (Vector3.Distance(dest, pos) - actualStopTolerance);
		
		var request = new PullRequest(Owner, pullSpeed, isInfinity, duration, target, stopTolerance, unmovable, pullAttenuationValues);
		_AddPullRequest(request);
		requestId = request.requestId;
		
		source.SetPullTarget(Owner.uid, unmovable);
		
		return true;
	}
	
	private void _AddPullRequest(PullRequest pullRequest) {
		// A request with an existing id replaces the old one, which is destroyed first.
		int index = m_pullRequests.FindIndex((r) => r.requestId == pullRequest.requestId);
		if (index >= 0) {
			m_pullRequests[index].OnDestroy();
			m_pullRequests[index] = pullRequest;
		}
		else {
			m_pullRequests.Add(pullRequest);
		}
		// A zero delta yields a zero move, so this only runs the immobilize check and the lead
		// request's owner check.
		_DoPull(0);
	}

	private void _RemovePullRequest(int index) {
		var pullRequest = m_pullRequests[index];
		m_immobilized = false;
		m_pullRequests.RemoveAt(index);
		pullRequest.OnDestroy();
	}

	public void FinishPullRequest(int requestId) {
		var entity = Owner.entity;
		var ownerPA = entity.proxyAsPA;
		
		ownerPA?.OnPullingFinishInternal(requestId);
		
		var removeIndex = m_pullRequests.FindIndex(t => t.requestId == requestId);
		
		if (removeIndex >= 0) {
			// The removed request is ticked once more before it is destroyed.
			m_pullRequests[removeIndex].OnTick(DynamicScene.World.FixedFrameDelta);
			_RemovePullRequest(removeIndex);
		}

		for (var i = 0; i < m_pullRequests.Count; i++) {
			m_pullRequests[i].OnTick(DynamicScene.World.FixedFrameDelta);
			// Runs once for each remaining request. Finished requests are not removed here;
			// FixedTick removes them.
			_DoPull(0);
		}
	}

	[UsedImplicitly]
	public float GetRemainingTime() {
		if (m_pullRequests.Count <= 0)
			return 0;
		var pullRequest = m_pullRequests[0];
		// Reads only the lead request's timer and gives 0 when there are no requests.
		return pullRequest.durationTimer?.GetTimer() ?? 0;
	}

	public override void FixedTick(float deltaTime) {
		OnControllerTick(deltaTime, false);

		// Movement is applied before timers tick, so a request still moves on the tick it
		// finishes.
		_DoPull(deltaTime);
		// Iterates backward so RemoveAt does not shift unvisited entries.
		for (var i = m_pullRequests.Count - 1; i >= 0; i--) {
			var pullRequest = m_pullRequests[i];
			
			pullRequest.OnTick(deltaTime);
			if (pullRequest.isFinish) {
				_RemovePullRequest(i);
			}
		}

		var entity = Owner.entity;
		var ownerPA = entity.proxyAsPA;
		
		// Runs on every tick while no pull is active, not only on the tick the last request ends.
		if (m_pullRequests.Count <= 0) {
			ownerPA?.OnPullingFinishInternal(-1);
			if (entity.stateMachineController is {} controller) {
				controller.ExitSpecialStateLacking(Common.ActionLock.Move, false);
			} else if (ownerPA && ownerPA.entity.locater is { } locater) { 
				// 当 CharacterDriveComponent 初始化时 controller 为空, 需获取 locater
				locater.locomotor.moveTarget = null;
			}
		}
	}

	protected override bool InitSelf(bool isAsync) {
		return base.InitSelf(isAsync);
	}

	protected override void OnRelease() {
		m_pullRequests.Clear();
		base.OnRelease();
	}

	private void _DoPull(float deltaTime) {
		if (m_pullRequests.Count <= 0)
			return;

		var entity = Owner.entity;
		var ownerPA = entity.proxyAsPA;

		if (ownerPA && m_immobilized && !ownerPA.immobilized) {
			_CheckPullTag();
		}

		var pullRequest = m_pullRequests[0];
		var move = pullRequest.GetMoveDelta(deltaTime);
		// The step vector is passed to the physics layer as a velocity change for the next frame.
		internalApi.AddForceNextFrame(FlyingForceMode.Normal, ForceMode.VelocityChange, move);
	}

	private void _CheckPullTag() {
		if (!Owner || Owner.IsDestroying())
			return;

		_AddPullTag();
	}

	private void _AddPullTag() {
		if (!m_immobilized) {
			foreach (var pull in m_pullRequests) {
				if (pull.unmovable)
					m_immobilized = true;
			}
		}

		// Casts Owner to PA directly, unlike _DoPull, which reads the proxy.
		if (m_immobilized && ((PA)Owner).immobilized) {
			_RemovePullTag();
		}
	}

	private void _RemovePullTag() {
		m_immobilized = false;
	}
}
}
