/*
 * Drives a ray visual effect that starts at the source and changes its aim over time.
 * ExecuteInternal sets up the start position and direction for the chosen move type and spawns a
 * pooled ray effect. Each OnTick then updates m_nowPos and m_nowDir for that move type, moves the
 * effect to match, and calls FinishImmediately when the time runs out or the list of segments
 * ends. OnEnd gives the pooled effect instances back and stops the hit sound. m_currentTime counts
 * seconds per segment in StraightLine mode; in the other modes it is a progress value normalised
 * so that it ends after 1.
 */
using System;
using System.Collections.Generic;
using Beyond.Audio;
using Beyond.Gameplay;
using Beyond.Gameplay.Audio;
using Beyond.Gameplay.Core;
using IFix.Core;
using Rendering;
using Unity.Mathematics;
using UnityEngine;

namespace Beyond.Gameplay.Core;

public class RayCastEffectAction : AbilityAction<RayCastEffectAction.RayCastEffectActionData>
{
	/// <summary>
	/// Picks which data block ExecuteInternal and OnTick read, and which update branch runs.
	/// </summary>
	public enum RayCastEffectMoveType
	{
		StraightLine = 1,
		MountPoint,
		Curve,
		PointToPoint
	}

	/// <summary>
	/// Follow reads the position again on every tick; Stationary keeps the value computed when the
	/// action started. The Curve and PointToPoint branches check it.
	/// </summary>
	public enum RayCastEffectPosType
	{
		Follow = 1,
		Stationary
	}

	/// <summary>
	/// Source uses the entry's stored rayDir; SourceToTarget aims from the main target selection.
	/// </summary>
	public enum RayDirectionType
	{
		Source = 1,
		SourceToTarget
	}

	/// <summary>
	/// One StraightLine segment. angleVelocity works as the segment's length in seconds, since
	/// OnTick compares it with m_currentTime.
	/// </summary>
	[Serializable]
	public class RaycastData
	{
		public RayDirectionType rayDirectionType;

		public MountPoint sourceMountPoint;

		public MountPoint targetMountPoint;

		public Vector3 startAngleOffset;

		public float angleVelocity;

		[HideInInspector]
		public Vector3 rayDir;
	}

	[Serializable]
	public class MountPointRayData
	{
		public MountPoint sourceMountPoint;

		public Vector3 startPosOffset;
	}

	/// <summary>
	/// Each of the x, y and z curves shapes one axis of the point the ray aims at. progressCurve is
	/// passed to the duration calculation.
	/// </summary>
	[Serializable]
	public class CurveRayData
	{
		public MountPoint sourceMountPoint;

		public RayCastEffectPosType sourcePosType = RayCastEffectPosType.Follow;

		public Vector3 startPosOffset;

		public Vector3 endPosOffset;

		public AnimationCurve xCurve;

		public AnimationCurve yCurve;

		public AnimationCurve zCurve;

		public AnimationCurve progressCurve;
	}

	[Serializable]
	public class PointToPointRayData
	{
		public MountPoint sourceMountPoint;

		public RayCastEffectPosType sourcePosType = RayCastEffectPosType.Follow;

		public Vector3 startPosOffset;

		public MountPoint targetMountPoint;

		public RayCastEffectPosType targetPosType = RayCastEffectPosType.Follow;

		public Vector3 endPosOffset;
	}

	public class RayCastEffectActionData : AbilityActionData
	{
		public string targetGroupKey;

		public string hitPosGroupKey;

		public RayCastEffectMoveType moveType;

		public TargetSettings targetSettings;

		public TargetSettings sourceSettings;

		public EffectActionCfg rayEffect;

		public EffectActionCfg rayHitEffect;

		public LayerMask hitEffectLayers;

		public AudioId hitLoopSoundEvent;

		public AudioId hitEndSoundEvent;

		public RayCastEffectPosType sourcePosType = RayCastEffectPosType.Follow;

		public MountPoint startPosMountPoint = MountPoint.Mine;

		public Vector3 startPosOffset;

		public List<RaycastData> raycastDataList;

		public MountPointRayData mountPointRayData;

		public CurveRayData curveRayData;

		public PointToPointRayData pointToPointRayData;

		public LayerMask touchingLayers;

		public float rayMaxLength;

		public float rayRadius;

		private bool straightLine => moveType == RayCastEffectMoveType.StraightLine;

		public override Type actionType => typeof(RayCastEffectAction);
	}

	private AbilitySystem m_rayTarget;

	private AbilitySystem m_raySource;

	private Vector3 m_startPos;

	private Vector3 m_endPos;

	private Vector3 m_nowPos;

	private Vector3 m_startDir;

	private Vector3 m_endDir;

	private Vector3 m_nowDir;

	private float m_angleVelocity;

	private Quaternion m_startLocalRotation;

	private EffectInstance m_rayEffectInstance;

	private EffectInstance m_rayHitEffectInstance;

	/// <summary>
	/// Seconds spent in the current segment in StraightLine mode; progress from 0 past 1 in the
	/// other modes.
	/// </summary>
	private float m_currentTime;

	/// <summary>
	/// Index into raycastDataList of the StraightLine segment now playing.
	/// </summary>
	private int m_currentRaycastIndex;

	private TargetHandle m_hitTargetHandle;

	private TargetHandle m_hitPosHandle;

	private AudioEmitterObject m_hitEmitter;

	protected override ExecuteReturnType executeReturnType => ExecuteReturnType.OnGoing;

	protected override bool ExecuteInternal(TargetHandleView targetHandle)
	{
		// Progress is reset so that each execution starts again from the beginning.
		m_currentTime = 0f;
		m_hitTargetHandle = new TargetHandle
		{
			abilitySystem = (m_raySource = base.source)
		};
		m_hitPosHandle = new TargetHandle
		{
			abilitySystem = (m_raySource = base.source)
		};
		// Default start position from startPosMountPoint. The MountPoint, Curve and PointToPoint
		// cases replace it.
		m_startPos = _GetRayStartPos();
		m_currentRaycastIndex = 0;
		switch (ablity.moveType)
		{
		case RayCastEffectMoveType.StraightLine:
			// With an empty list no raycast data is applied, and OnTick finishes the action on its
			// first StraightLine tick.
			if (ablity.raycastDataList.Count > 0)
			{
				_SetNextRaycastData(0);
			}
			break;
		case RayCastEffectMoveType.MountPoint:
			// m_currentTime is 0 here, so the starting direction is the source's local up.
			_GetMountPointRayAndStartPos(out m_startPos, out m_startDir);
			break;
		case RayCastEffectMoveType.Curve:
			m_startPos = _GetCurveStartPos(ablity.curveRayData);
			m_startDir = _GetCurveRayDirection(ablity.curveRayData, m_startPos, 0f);
			break;
		case RayCastEffectMoveType.PointToPoint:
			m_startPos = _GetPointToPointPos(base.source, ablity.pointToPointRayData.sourceMountPoint, ablity.pointToPointRayData.startPosOffset, m_startPos);
			// The end point is also measured on base.source, using targetMountPoint and
			// endPosOffset.
			m_endPos = _GetPointToPointPos(base.source, ablity.pointToPointRayData.targetMountPoint, ablity.pointToPointRayData.endPosOffset, m_startPos);
			m_startDir = (m_endPos - m_startPos).normalized;
			break;
		}
		// Uses the cached local rotation from context data when there is any; otherwise the
		// source's own local rotation.
		m_startLocalRotation = base.context.hasData ? base.context.data.anyHasEffectAction.cached.localRotation : base.source.transform.localRotation;
		m_nowDir = m_startDir;
		m_nowPos = m_startPos;
		// With no path, m_rayEffectInstance stays null and OnTick skips moving the effect.
		if (ablity.rayEffect.HasPath())
		{
			// At time 0, _GetRayDirection gives the full start rotation, so the effect spawns
			// facing m_startDir.
			m_rayEffectInstance = GameplayManager.instance.effectPool.Create(ablity.rayEffect.path, base.effectRoot, base.source, _GetRayDirection(0f), m_startLocalRotation, m_startPos);
		}
		return true;
	}

	protected override void OnTick(float deltaTime)
	{
		switch (ablity.moveType)
		{
		case RayCastEffectMoveType.StraightLine:
		{
			// Holds the segment while elapsed time is below its angleVelocity. With 0.5 and ticks
			// of 0.2, m_currentTime goes 0.2, 0.4 and 0.6 over three ticks, and the fourth tick
			// moves to the next segment.
			if (m_currentRaycastIndex < ablity.raycastDataList.Count && m_currentTime < ablity.raycastDataList[m_currentRaycastIndex].angleVelocity)
			{
				m_currentTime += deltaTime;
				m_nowDir = _GetRayDirection(ablity.raycastDataList[m_currentRaycastIndex]);
				m_nowPos = m_startPos;
				break;
			}
			// m_currentTime is reset when moving to the next entry, so each entry runs for its own
			// angleVelocity.
			m_currentRaycastIndex++;
			m_currentTime = 0f;
			if (!_SetNextRaycastData(m_currentRaycastIndex))
			{
				FinishImmediately();
			}
			break;
		}
		case RayCastEffectMoveType.MountPoint:
			// Progress grows by deltaTime divided by the duration worked out from the source and
			// main target. A 2 s duration with 0.5 s ticks adds 0.25 per tick and finishes on the
			// fifth tick, at 1.25.
			m_currentTime += deltaTime / ablity.mountPointRayData.sourceMountPoint.CalculateMountPointRayCastTime(ablity.ablitySystem, ablity.ablitySystem.abilityActionContext.targetSelection.mainTarget.abilitySystem);
			if (m_currentTime <= 1f)
			{
				// Recomputed on every tick so the ray follows the source's movement and rotation
				// while it sweeps.
				_GetMountPointRayAndStartPos(out m_startPos, out m_startDir);
				m_nowDir = m_startDir;
				m_nowPos = m_startPos;
			}
			else
			{
				FinishImmediately();
			}
			break;
		case RayCastEffectMoveType.Curve:
			// Works like MountPoint, but the duration also depends on progressCurve.
			m_currentTime += deltaTime / ablity.curveRayData.sourceMountPoint.CalculateCurveRayCastTime(ablity.ablitySystem, ablity.ablitySystem.abilityActionContext.targetSelection.mainTarget.abilitySystem, ablity.curveRayData.progressCurve);
			if (m_currentTime <= 1f)
			{
				// Stationary keeps the start position computed in ExecuteInternal.
				if (ablity.curveRayData.sourcePosType == RayCastEffectPosType.Follow)
				{
					m_startPos = _GetCurveStartPos(ablity.curveRayData);
				}
				m_nowDir = _GetCurveRayDirection(ablity.curveRayData, m_startPos, m_currentTime);
				m_nowPos = m_startPos;
			}
			else
			{
				FinishImmediately();
			}
			break;
		case RayCastEffectMoveType.PointToPoint:
			// Uses the same mount point duration calculation as MountPoint, keyed on
			// sourceMountPoint.
			m_currentTime += deltaTime / ablity.pointToPointRayData.sourceMountPoint.CalculateMountPointRayCastTime(ablity.ablitySystem, ablity.ablitySystem.abilityActionContext.targetSelection.mainTarget.abilitySystem);
			if (m_currentTime <= 1f)
			{
				// Both points are sampled on every tick; the position types decide which ones are
				// used.
				Vector3 sourcePos = _GetPointToPointPos(base.source, ablity.pointToPointRayData.sourceMountPoint, ablity.pointToPointRayData.startPosOffset, m_startPos);
				Vector3 targetPos = _GetPointToPointPos(base.source, ablity.pointToPointRayData.targetMountPoint, ablity.pointToPointRayData.endPosOffset, m_startPos);
				Vector3 fromDir;
				if (ablity.pointToPointRayData.sourcePosType == RayCastEffectPosType.Follow)
				{
					m_startPos = sourcePos;
					fromDir = (targetPos - m_startPos).normalized;
				}
				else
				{
					// A stationary source keeps the direction computed at start.
					fromDir = m_startDir;
				}
				Vector3 toDir;
				if (ablity.pointToPointRayData.targetPosType == RayCastEffectPosType.Follow)
				{
					m_endPos = targetPos;
					toDir = (m_endPos - m_startPos).normalized;
				}
				else
				{
					// A stationary target makes toDir equal fromDir, so the Slerp below does not
					// sweep.
					toDir = fromDir;
				}
				// Blends by progress. With fromDir forward, toDir right and progress 0.5, the ray
				// points 45° between them.
				m_nowDir = Vector3.Slerp(fromDir, toDir, m_currentTime);
				m_nowPos = m_startPos;
			}
			else
			{
				FinishImmediately();
			}
			break;
		}
		// Runs after every branch, even on the tick that calls FinishImmediately, and uses
		// whatever pose that branch left.
		if (m_rayEffectInstance != null)
		{
			m_rayEffectInstance.transform.position = m_nowPos;
			m_rayEffectInstance.transform.rotation = Quaternion.LookRotation(m_nowDir);
		}
	}

	private void _StopHitEffectAndSound()
	{
		_StopHitSound();
		if (m_rayHitEffectInstance != null)
		{
			GameplayManager.instance.effectPool.Release(m_rayHitEffectInstance);
			m_rayHitEffectInstance = null;
		}
	}

	private void _StopHitSound()
	{
		// Only acts while an emitter exists and is playing. It plays the end event, if one is set,
		// detached at the emitter position, then stops the loop.
		if ((bool)m_hitEmitter && m_hitEmitter.IsPlaying())
		{
			if (ablity.hitEndSoundEvent != 0)
			{
				Audio.PlayAndDetach2D(ablity.hitEndSoundEvent, m_hitEmitter.transform.position);
			}
			m_hitEmitter.PlayOrStop(shouldPlay: false);
		}
	}

	protected override void OnEnd()
	{
		// Each instance is set to null after release, so a second OnEnd does not release it again.
		if (m_rayEffectInstance != null)
		{
			GameplayManager.instance.effectPool.Release(m_rayEffectInstance);
			m_rayEffectInstance = null;
		}
		_StopHitSound();
		if (m_rayHitEffectInstance != null)
		{
			GameplayManager.instance.effectPool.Release(m_rayHitEffectInstance);
			m_rayHitEffectInstance = null;
		}
	}

	private Vector3 _GetRayStartPos()
	{
		// The mount point offset is rotated by the source's rotation and added to its cached
		// position.
		return base.source.cached.position + base.source.transform.rotation * GetMountPointOffset(ablity.startPosMountPoint);
	}

	[IDTag(1)]
	private Vector3 _GetRayDirection(float time)
	{
		// Lerp(start, end, t) minus start is t times (end minus start), so for t above 0 this is
		// the start-to-end direction. The rotation then blends from m_startDir toward it, and at t
		// of 0 it returns m_startDir.
		Vector3 normalized = (Vector3.Lerp(m_startPos, m_endPos, time) - m_startPos).normalized;
		return Quaternion.Slerp(Quaternion.LookRotation(m_startDir), Quaternion.LookRotation(normalized), time) * Vector3.forward;
	}

	/// <summary>
	/// Returns false once index is past the list, which makes OnTick finish. Otherwise it loads the
	/// entry and returns true, even when a SourceToTarget entry finds no main target and leaves the
	/// pose unchanged.
	/// </summary>
	private bool _SetNextRaycastData(int index)
	{
		if (index >= ablity.raycastDataList.Count)
		{
			return false;
		}
		switch (ablity.raycastDataList[index].rayDirectionType)
		{
		case RayDirectionType.Source:
			m_startDir = _GetRayDirection(ablity.raycastDataList[index]);
			m_endDir = m_startDir;
			m_startPos = _GetRayStartPos();
			m_nowDir = m_startDir;
			m_nowPos = m_startPos;
			break;
		case RayDirectionType.SourceToTarget:
		{
			TargetHandle mainTarget = base.context.targetSelection.mainTarget;
			if (mainTarget!=null)
			{
				m_rayTarget = mainTarget.abilitySystem;
				Vector3 targetPos;
				if (mainTarget.isLocation)
				{
					// A location target gives a sampled position rather than a fixed point.
					Target.EvaluateRandomPos(mainTarget, out var pos);
					targetPos = pos;
				}
				else
				{
					targetPos = m_rayTarget.mainPos;
				}
				// In StraightLine the direction comes from startAngleOffset as Euler angles
				// applied to world forward; (0, 90, 0) gives +X. The other move types aim at the
				// target.
				Vector3 dir = ((ablity.moveType == RayCastEffectMoveType.StraightLine) ? (Quaternion.Euler(ablity.raycastDataList[index].startAngleOffset) * Vector3.forward) : ((targetPos - m_startPos).normalized));
				m_startDir = (m_endDir = dir);
				m_startPos = _GetRayStartPos();
				m_nowDir = m_startDir;
				m_nowPos = m_startPos;
				m_endPos = targetPos;
			}
			break;
		}
		}
		m_angleVelocity = ablity.raycastDataList[index].angleVelocity;
		return true;
	}

	[IDTag(0)]
	private Vector3 _GetRayDirection(RaycastData raycastData)
	{
		// The stored direction is used exactly as given, with no rotation applied.
		return raycastData.rayDir;
	}

	private void _GetMountPointRayAndStartPos(out Vector3 startPos, out Vector3 rayDir)
	{
		Vector3 mountPointOffset = ablity.mountPointRayData.sourceMountPoint.GetMountPointOffset(base.context.targetSelection.mainTarget.abilitySystem);
		Quaternion rotation = base.source.transform.rotation;
		startPos = base.source.cached.position + rotation * mountPointOffset;
		// Sweeps about the source's local forward axis by 90° times progress: local up at 0, about
		// (-0.71, 0.71, 0) at 0.5, local -X at 1.
		rayDir = rotation * (Quaternion.AngleAxis(90f * m_currentTime, Vector3.forward) * Vector3.up);
	}

	private Vector3 _GetCurveStartPos(CurveRayData curveRayData)
	{
		Vector3 mountPointOffset = curveRayData.sourceMountPoint.GetMountPointOffset(base.context.targetSelection.mainTarget.abilitySystem);
		return base.source.cached.position + base.source.cached.rotation * (mountPointOffset + curveRayData.startPosOffset);
	}

	private Vector3 _GetCurveRayDirection(CurveRayData curveRayData, Vector3 startPos, float time)
	{
		Vector3 mountPointOffset = curveRayData.sourceMountPoint.GetMountPointOffset(base.context.targetSelection.mainTarget.abilitySystem);
		Quaternion rotation = base.source.cached.rotation;
		Vector3 endPos = base.source.cached.position + rotation * (mountPointOffset + curveRayData.endPosOffset);
		// startPos already includes the rotated startPosOffset.
		Vector3 start = startPos;
		Vector3 end = endPos;
		Vector3 point = Vector3.zero;
		// For each axis, no keys keeps the start coordinate, and one key uses that key's value as
		// the absolute coordinate. Two or more keys interpolate: start.x 0, end.x 10 and a curve
		// value of 0.3 give 3.
		switch (curveRayData.xCurve.length)
		{
		case 0:
			point.x = start.x;
			break;
		case 1:
			point.x = curveRayData.xCurve.keys[0].value;
			break;
		default:
			point.x = Mathf.Lerp(start.x, end.x, curveRayData.xCurve.Evaluate(time));
			break;
		}
		switch (curveRayData.yCurve.length)
		{
		case 0:
			point.y = start.y;
			break;
		case 1:
			point.y = curveRayData.yCurve.keys[0].value;
			break;
		default:
			point.y = Mathf.Lerp(start.y, end.y, curveRayData.yCurve.Evaluate(time));
			break;
		}
		switch (curveRayData.zCurve.length)
		{
		case 0:
			point.z = start.z;
			break;
		case 1:
			point.z = curveRayData.zCurve.keys[0].value;
			break;
		default:
			point.z = Mathf.Lerp(start.z, end.z, curveRayData.zCurve.Evaluate(time));
			break;
		}
		// A direction from startPos toward the sampled point.
		return (point - startPos).normalized;
	}

	private Vector3 _GetPointToPointPos(AbilitySystem abilitySystem, MountPoint mountPoint, Vector3 offset, Vector3 lastPos)
	{
		Vector3 mountPointOffset = mountPoint.GetMountPointOffset(abilitySystem);
		// World position equals cached position plus cached rotation times the sum of the mount
		// offset and the extra offset.
		return abilitySystem.cached.position + abilitySystem.cached.rotation * (mountPointOffset + offset);
	}

	public void Noop(float value)
	{
	}

	public void Noop()
	{
	}
}
