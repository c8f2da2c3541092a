/*
 * Each animation frame, copies the ground normal stored for every effector in a native float
 * buffer into three animated float properties per effector. It skips the copy while the job weight
 * is zero.
 */
namespace Beyond.Gameplay.Animations.RiggingExtension
{
	using UnityEngine;
	using UnityEngine.Rendering;
	using global::Unity.Collections;
	using global::Unity.Jobs;
	using UnityEngine.Jobs;
	using UnityEngine.Animations;
	using UnityEngine.Animations.Rigging;

	public struct HGIKPrepareEffectorsConstraintJob : IWeightedAnimationJob
	{
		public NativeArray<PropertyStreamHandle> groundNormalXYZHandles;
		public NativeArray<ReadWriteTransformHandle> effectorHandles;
		public NativeArray<ReadOnlyTransformHandle> sourceTransformHandles;
		public int count;
		public ReadOnlyTransformHandle componentRootHandle;
		public NativeArray<float> normalXYZBuffer;
		public FloatProperty jobWeight { readonly get; set; }
		public void ProcessAnimation(AnimationStream stream)
		{
			// Float equality treats -0 and +0 as equal, so this returns for any zero weight.
			if (this.jobWeight.Get(stream) == (-0.0f))
			{
				return;
			}
			for (int i = 0; i < this.effectorHandles.Length; i++)
			{
				// The buffer and the handle array each hold three entries (x, y, z) per effector,
				// so effector 2 reads and writes indices 6, 7 and 8.
				float k = this.normalXYZBuffer[i * 3];
				float l = this.normalXYZBuffer[i * 3 + 1];
				float m = this.normalXYZBuffer[i * 3 + 2];
				this.groundNormalXYZHandles[i * 3].SetFloat(stream, k);
				this.groundNormalXYZHandles[i * 3 + 1].SetFloat(stream, l);
				this.groundNormalXYZHandles[i * 3 + 2].SetFloat(stream, m);
			}
		}
		public void ProcessRootMotion(AnimationStream stream)
		{
		}
	}
}
