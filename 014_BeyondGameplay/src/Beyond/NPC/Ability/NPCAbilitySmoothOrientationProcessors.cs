/*
 * Declares Burst-compiled job structs that turn and move crowd NPCs for abilities: smooth
 * orientation toward a point, snapping to a center and forward over a duration, and steering
 * toward a move target. It also declares the steering fragment these jobs share and a subsystem
 * for navmesh ground probing. Each job holds parallel NativeArrays that share one entity index, so
 * slot idx in runtime_bIsUsing, runtime_transform and the other arrays all refer to the same NPC.
 * Every job implements both IJobParallelFor and IJob, so one struct can be scheduled per index or
 * run as a single pass.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Beyond.Gameplay.AbilityUnsafe;
using Unity.Burst;
using Unity.Collections;
using Unity.Jobs;
using Unity.Profiling;
using UnityEngine;

namespace Beyond.NPC.Ability
{
	public class NPCAbilitySmoothOrientationProcessors
	{
		/// <summary>
		/// Takes the target point, the runtime data that owns the fragment arrays, and the slot idx
		/// of the NPC in those arrays.
		/// </summary>
		public FNPCAbilityMovementActionHandle InitProcessor (Vector3 targetPos, NPCAbilityRuntimeData runtime, int idx)
		{
			return default;
		}

		/// <summary>
		/// With Pack = 1 the fields lie back to back in declaration order, so reordering them moves
		/// every later offset; Size = 144 is a least size, not a cap.
		/// </summary>
		[StructLayout (LayoutKind.Sequential, Size = 144, Pack = 1)]
		[BurstCompile]
		private struct ExecuteJob : IJobParallelFor, ICrossFrameParallelForJob, IJob
		{
			/// <summary>
			/// Set once before scheduling, and the same value serves every index in the run.
			/// </summary>
			[ReadOnly]
			public float worldTime;
			[ReadOnly]
			public NativeArray<bool> runtime_bIsUsing;
			/// <summary>
			/// NativeDisableParallelForRestriction lets Execute(int) write any slot of this array,
			/// not only idx, and the job system then no longer checks that two indices avoid
			/// writing the same slot.
			/// </summary>
			[NativeDisableParallelForRestriction]
			public NativeArray<FNPCCustomSettingFragment> runtime_customEntityData;
			[NativeDisableParallelForRestriction]
			public NativeArray<FNPCAbilityMoveTargetFragment> runtime_moveTarget;
			[NativeDisableParallelForRestriction]
			public NativeArray<FTransformFragment> runtime_transform;
			[ReadOnly]
			public NativeArray<FNPCAbilityMovementFragment> runtime_movement;
			[ReadOnly]
			public NativeArray<FNPCAbilitySteeringFragment> runtime_steering;
			[ReadOnly]
			public NativeArray<FTeamParametersSmoothOrientationFragment> runtime_standingParameters;
			[ReadOnly]
			public NativeArray<FTeamParametersMovementFragment> runtime_movementParameters;
			[ReadOnly]
			public int _indexCount;

			public void SetIndexCount (int indexCount) { }

			public void Execute () { }

			public void Execute (int idx) { }

			/// <summary>
			/// Both fragments are passed with in, so they go by read-only reference instead of
			/// being copied on each call.
			/// </summary>
			private bool _CodeDrivenMove (in FNPCAbilityMoveTargetFragment moveTarget, in FNPCAbilityMovementFragment movement)
			{
				return false;
			}
		}
	}

	public class NPCAbilitySnapToProcessors
	{
		/// <summary>
		/// Unlike the smooth orientation processor, this one also takes a forward direction and a
		/// duration along with the target center.
		/// </summary>
		public FNPCAbilityMovementActionHandle InitProcessor (Vector3 targetCenter, Vector3 targetForward, float duration, NPCAbilityRuntimeData runtime, int idx)
		{
			return default;
		}

		[StructLayout (LayoutKind.Sequential, Size = 96, Pack = 1)]
		[BurstCompile]
		private struct ExecuteJob : IJobParallelFor, ICrossFrameParallelForJob, IJob
		{
			[ReadOnly]
			public float worldTime;
			[ReadOnly]
			public NativeArray<bool> runtime_bIsUsing;
			[NativeDisableParallelForRestriction]
			public NativeArray<FNPCCustomSettingFragment> runtime_customEntityData;
			[NativeDisableParallelForRestriction]
			public NativeArray<FNPCAbilityMoveTargetFragment> runtime_moveTarget;
			[NativeDisableParallelForRestriction]
			public NativeArray<FTransformFragment> runtime_transform;
			/// <summary>
			/// Unlike the movement data in the smooth orientation job, the snap fragment is
			/// writable here.
			/// </summary>
			[NativeDisableParallelForRestriction]
			public NativeArray<FNPCAbilitySnapToFragment> runtime_snapTo;
			[ReadOnly]
			public int _indexCount;

			public void SetIndexCount (int indexCount) { }

			public void Execute () { }

			public void Execute (int idx) { }
		}
	}

	[Serializable]
	[StructLayout (LayoutKind.Sequential, Size = 60, Pack = 1)]
	public partial struct FNPCAbilitySteeringFragment
	{
		public Vector3 steerTarget;
		public Vector3 desiredVelocity;
		public bool bSteerProjected;
		public float projectBeginDis;
		public float steerProjectedTime;
		public Vector3 currentAim;
		public Vector3 nextAim;
		/// <summary>
		/// The ground-plane motion of the last step (NPCAbilityFirstProcessors); it lies past the 60
		/// bytes that the layout names, which are a least size.
		/// </summary>
		public Vector2 accumulatedVelocity;

		public void Reset () { }

		public void ResetSteerProjection () { }

		public void ProjectToNextPath (Vector3 current, Vector3 next, float projectDis) { }

		/// <summary>
		/// Path-follow and move-target fragments come by ref, so changes made here reach the
		/// caller's copies along with this steering state.
		/// </summary>
		public void UpdateSteerProjection (Vector3 currentLocation, float entityDeltaTime, float desiredAheadDis, ref FNPCAbilityPathFollowFragment pathFollow, ref FNPCAbilityMoveTargetFragment moveTarget) { }

		public void HandleReachNextAim (Vector3 currentLocation, float nextPathDis, ref FNPCAbilityPathFollowFragment pathFollow, ref FNPCAbilityMoveTargetFragment moveTarget) { }

		public void HandleFinishProject (Vector3 currentLocation, ref FNPCAbilityPathFollowFragment pathFollow, ref FNPCAbilityMoveTargetFragment moveTarget) { }
	}

	public class NPCAbilitySteerToMoveTargetProcessor
	{
		[StructLayout (LayoutKind.Sequential, Size = 184, Pack = 1)]
		[BurstCompile]
		private struct ExecuteJob : IJobParallelFor, ICrossFrameParallelForJob, IJob
		{
			[ReadOnly]
			public NativeArray<bool> runtime_bIsUsing;
			/// <summary>
			/// This job only reads the custom setting data, while the orientation and snap jobs may
			/// write it.
			/// </summary>
			[ReadOnly]
			public NativeArray<FNPCCustomSettingFragment> runtime_customEntityData;
			[NativeDisableParallelForRestriction]
			public NativeArray<FNPCAbilitySteeringFragment> runtime_steering;
			/// <summary>
			/// Standing steering and ghost location are writable, so this job holds more writable
			/// arrays than either of the other two jobs.
			/// </summary>
			[NativeDisableParallelForRestriction]
			public NativeArray<FNPCAbilityStandingSteeringFragment> runtime_standingSteering;
			[NativeDisableParallelForRestriction]
			public NativeArray<FNPCAbilityGhostLocationFragment> runtime_ghost;
			[NativeDisableParallelForRestriction]
			public NativeArray<FNPCAbilityMovementFragment> runtime_movement;
			[NativeDisableParallelForRestriction]
			public NativeArray<FNPCAbilityMoveTargetFragment> runtime_moveTarget;
			[NativeDisableParallelForRestriction]
			public NativeArray<FTransformFragment> runtime_transform;
			[NativeDisableParallelForRestriction]
			public NativeArray<FNPCAbilityPathFollowFragment> runtime_pathFollow;
			[ReadOnly]
			public NativeArray<FTeamParametersMovementFragment> runtime_movementParameters;
			[ReadOnly]
			public NativeArray<FTeamParametersStandingSteeringFragment> runtime_steeringParameters;
			[NativeDisableParallelForRestriction]
			public int randomSeed;
			[ReadOnly]
			public int _indexCount;

			public void SetIndexCount (int indexCount) { }

			public void Execute () { }

			public void Execute (int idx) { }
		}
	}

	public class NPCAbilityNavmeshProbeSubSystem : NPCCrowdModuleManagerBase
	{
		/// <summary>
		/// An int layer bitmask.
		/// </summary>
		private int m_layerMask;
		/// <summary>
		/// As a static readonly field it can be assigned only by its initializer or the static
		/// constructor, and one marker serves all instances.
		/// </summary>
		private static readonly ProfilerMarker PROFILER_NPC_ABILITY_NAV_RAYCAST;
		/// <summary>
		/// Public and static, so one value is shared by every instance and any code can change it.
		/// </summary>
		public static float s_groundCheckDistance;

		public NPCAbilityNavmeshProbeSubSystem () { }

		static NPCAbilityNavmeshProbeSubSystem () { }

		protected override void Init () { }

		public override void PreUpdate (List<NPCCrowdEntityComponent> allEntities, float deltaTime) { }

		protected override void OnDestroy () { }

		public void ExecuteNavmeshGroundChecker (NPCCrowdEntityComponent npcComp) { }

		/// <summary>
		/// Has the same parameters as the PreUpdate override, a list of all crowd entities and the
		/// frame delta time.
		/// </summary>
		public void PreUpdateBase (List<NPCCrowdEntityComponent> allEntities, float deltaTime) { }
	}
}
