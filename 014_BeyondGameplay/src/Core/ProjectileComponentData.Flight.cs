/*
 * Keeps a projectile's flight state as plain public fields, with no logic beyond defaults. It
 * holds the list of move modes along with the current mode and segment indices, damage effects by
 * name, the hit record and cached target handles, and the launch input and option. It also holds
 * the skill keys, effect and audio event names, and the callbacks. The nested types are the
 * serializable shapes of movement, scale, trace, shape and Bézier settings used inside move modes
 * and segments.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Core;

/// <summary>
/// The flight state and settings ProjectileComponent reads from its data: the move modes and
/// segments in use, the move pipelines by move type, hits so far, sounds and effects.
/// </summary>
public partial class ProjectileComponentData
{
	/// <summary>
	/// Starts empty, and both indices below start at 0.
	/// </summary>
	public List<MoveModeData> moveModeDataList = new List<MoveModeData>();

	public int curMoveModeIndex;

	public int curMoveSegmentIndex;

	/// <summary>The move pipeline of each ProjectileMoveType, in the enum's order.</summary>
	public List<PipelineInfo> pipelineInfos = new List<PipelineInfo>();

	public Dictionary<string, DamageEffectInfo> damageEffect = new Dictionary<string, DamageEffectInfo>();

	public HitHandleManager hitHandleManager = new HitHandleManager();

	public List<TargetHandleView> curTargetHandleCache = new List<TargetHandleView>();

	public int curHitNum;

	public bool cmdClashTriggered;

	public float duration;

	public string launchSkillKey;

	public string hittedSkillKeyDefault;

	public ProjectileLaunchOption launchOption;

	/// <summary>
	/// Nullable, so it stays null until a start input is assigned.
	/// </summary>
	public ProjectileStartInputData? startInputData;

	public ulong skillInvokeIdForProjectile;

	public bool enableMultiValue;

	public string warningEffect;

	public Vector3? hitEffectLocalScale;

	public Vector3? blockEffectLocalScale;

	public string audioStartEvent;

	public string audioMoveEvent;

	public string audioEndEvent;

	public string audioSizzle;

	public float sizzleTriggerMinDistance;

	/// <summary>
	/// The three plain callbacks start as empty delegates, so invoking them needs no null check;
	/// blockTargetHit has no such default and is null until assigned.
	/// </summary>
	public Action reachCallback = delegate { };

	public Action blockCallback = delegate { };

	public Action finishCallback = delegate { };

	public Action<TargetHandleView, ObjectPtr<AbilitySystem>> blockTargetHit;

	/// <summary>
	/// Returns false for every key, null included.
	/// </summary>
	public bool TryGetBezierPoint(string key, out BezierPoint point)
	{
		// Point comes back as default(BezierPoint), all fields zero, the same value as
		// BezierPoint.defaultValue.
		point = default;
		return false;
	}

	[Serializable]
	public class PipelineInfo
	{
		public Type pipelineType;
	}

	[Serializable]
	public class DamageEffectInfo
	{
		public int layer;

		/// <summary>The damage a hit of this effect causes.</summary>
		public DamageAction.DamageActionData damage;
	}

	/// <summary>The targets a projectile has hit.</summary>
	public class HitHandleManager
	{
		public List<TargetHandleView> targetHandleViewCache = new List<TargetHandleView>();

		/// <summary>
		/// Appends with no duplicate check, so a handle added twice is stored twice.
		/// </summary>
		public void Add(TargetHandleView handle)
		{
			targetHandleViewCache.Add(handle);
		}
	}

	[Serializable]
	public class MovementData
	{
		public float speed;
		public int raycastCount;
		public bool traceController;
		public bool traceChargeObject;
		public bool enableBlock;
		public List<string> damageEffectList = new List<string>();
		public string subLaunchProjectileId;
		public int subType;
		public int straightDirection;
		public float xzSpeed;
		public float ySpeed;
		public float gravity;
		public float peakHeight;
	}

	[Serializable]
	public struct ScaleData
	{
		public bool active;
		public float coefficient;
	}

	[Serializable]
	public struct TraceOptionData
	{
		public float traceTime;
	}

	public partial struct MoveSegment
	{
		public MovementData movementData;

		public ScaleData scaleData;

		public float duration;
	}

	public partial class MoveModeData
	{
		public string key;

		public string bezierPointKey;

		public TraceOptionData TraceOption;

		public bool UseAbilityDir;

		public bool UseTarget;
	}

	public partial struct ShapeData
	{
		public float innerRadius;

		public float outerRadius;

		public Vector3 localScale3D;

		public int colliderCount;

		public int rotationDivisions;
	}

	public partial struct BezierPoint
	{
		/// <summary>
		/// Every field is zero; it equals the point TryGetBezierPoint hands out.
		/// </summary>
		public static readonly BezierPoint defaultValue = default;

		public float startForward;

		public float templateX;

		public float templateXArrowDistance;

		public float templateZArrowDistance;

		public float maxHeight;
	}
}
