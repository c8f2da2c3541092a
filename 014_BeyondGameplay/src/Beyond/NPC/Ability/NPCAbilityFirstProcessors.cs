/*
 * Copies each in-use NPC's per-frame motion, flattened to 2D, into its steering fragment's
 * accumulated velocity, using a Burst parallel job. Execute splits the entity range into strips
 * and schedules one job index per strip. Each job index walks its own strip, skips slots whose
 * in-use flag is false, reads the transform and writes the steering data.
 */
using System.Runtime.InteropServices;
using Beyond.Common;
using Beyond.Gameplay.Ability;
using Beyond.Utility;
using Unity.Burst;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Jobs;

namespace Beyond.NPC.Ability
{
	public partial class NPCAbilityFirstProcessors
	{
		// Entities per strip, as the comment below counts them.
		private int m_stripSize = 64;

		public JobHandle Execute(NPCAbilityRuntimeData runtime, int maxEntityNum, float deltaTime, JobHandle jobHandle = default(JobHandle))
		{
			// This is a strip count, not a strip size: 200 entities give 3 strips, and fewer than
			// 64 entities give 0, which is raised to one strip.
			int num = maxEntityNum / this.m_stripSize;
			if (num < 1)
			{
				num = 1;
			}
			// Ceiling division spreads the entities over the strips: 200 over 3 gives 67 per
			// strip, so the strips start at 0, 67 and 134.
			int indexCount = (maxEntityNum + num - 1) / num;
			ExecuteJob executeJob = default(ExecuteJob);
			executeJob.runtime_transform = runtime.GetTransformFragments();
			executeJob.runtime_lastTransform = runtime.GetLastTransformFragments();
			executeJob.runtime_steering = runtime.GetSteeringFragments();
			executeJob.runtime_customEntityData = runtime.GetCustomEntityDataFragments();
			executeJob.runtime_bIsUsing = runtime.GetIsUse();
			executeJob.deltaTime = deltaTime;
			executeJob.SetIndexCount(indexCount);
			// With a batch size of 1, each strip is its own work unit, and the job waits on the
			// handle it is given.
			return executeJob.Schedule(num, 1, jobHandle);
		}
		[BurstCompile]
		[StructLayout(LayoutKind.Sequential, Size = 96, Pack = 1)]
		private struct ExecuteJob : IJobParallelFor, ICrossFrameParallelForJob, IJob
		{
			[ReadOnly]
			public float deltaTime;
			[ReadOnly]
			public NativeArray<bool> runtime_bIsUsing;
			[NativeDisableParallelForRestriction]
			public NativeArray<FNPCCustomSettingFragment> runtime_customEntityData;
			[NativeDisableParallelForRestriction]
			public NativeArray<FNPCAbilitySteeringFragment> runtime_steering;
			[NativeDisableParallelForRestriction]
			public NativeArray<FTransformFragment> runtime_lastTransform;
			[ReadOnly]
			public NativeArray<FTransformFragment> runtime_transform;
			[ReadOnly]
			public int _indexCount;
			public void Execute(int idx)
			{
				int num = this._indexCount * idx;
				int num2 = num + this._indexCount;
				// The last strip can run past the end of the array (134+67=201 against 200
				// entities), so its end is clamped to the array length.
				if (num2 > this.runtime_bIsUsing.Length)
				{
					num2 = this.runtime_bIsUsing.Length;
				}
				for (int i = num; i < num2; i++)
				{
					if (this.runtime_bIsUsing[i])
					{
						FNPCAbilitySteeringFragment fnpcabilitySteeringFragment = this.runtime_steering[i];
						// The velocity is replaced, not added to.
						fnpcabilitySteeringFragment.accumulatedVelocity = this.runtime_transform[i].deltaMotionVector.As2();
						this.runtime_steering[i] = fnpcabilitySteeringFragment;
					}
				}
			}
			public void SetIndexCount(int indexCount)
			{
				this._indexCount = indexCount;
			}
			public void Execute()
			{
				// When it runs as a plain IJob, only strip 0 is processed.
				this.Execute(0);
			}
		}
	}
}
