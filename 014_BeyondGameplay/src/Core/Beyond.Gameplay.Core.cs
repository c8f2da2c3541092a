/*
 * Holds serializable animation quality settings for a quality tier: limits and timing for hurt
 * shake animations, limits on enemy quadruped IK by count and distance, an actor asset memory
 * budget, and Animator LOD settings for the main character and squad members.
 */
using System;
using System.Runtime.InteropServices;
using Beyond.Scripts.Quality.Components;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
	[Serializable]
	public class AnimationQuality : QualityTierComponent
	{
		public int maxHurtAddShakeAnimationNum;

		public float hurtAddShakeAnimationCD;

		public int enemyQuadrupedIKMaxCount;

		public float maxQuadrupedIKDistance;

		public MemoryBudgetConfig actorAssetBudgetConfig;

		public bool enableMainCharLOD;

		public AnimatorLODWrapper mainCharacterLOD;

		public AnimatorLODWrapper squadMemberLOD;

		protected override void Apply()
		{
		}

		protected override void LowMemory()
		{
		}

		public void ApplyCharacterLOD()
		{
		}

		public void ResetCharacterLOD()
		{
		}

		/// <summary>
		/// Laid out sequentially with 1-byte packing and a fixed size of 24 bytes, so reordering or
		/// adding fields changes its memory layout.
		/// </summary>
		[Serializable]
		[StructLayoutAttribute(LayoutKind.Sequential, Pack = 1, Size = 24)]
		public struct AnimatorLODWrapper
		{
			public AnimatorUroMode uroMode;

			public float worldAbsoluteDistance;

			public int framesPerUpdate;

			public int framesPerWrite;

			public float maxDeltaTime;

			public float maxBlendDeltaTime;

			public AnimatorLOD ToAnimatorLOD()
			{
				return default(AnimatorLOD);
			}
		}
	}
}
