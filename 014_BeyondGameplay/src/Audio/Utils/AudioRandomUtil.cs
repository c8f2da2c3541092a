/*
 * Burst-compiled random sampling helpers that draw from a caller-owned Unity.Mathematics Random
 * passed by ref, so each call advances the caller's state. They return a uniform float, a
 * probability check, or a float3 sampled from a box, an ellipse, a sphere surface or a shell,
 * optionally offset by an origin and turned by a rotation.
 */
using System.Runtime.CompilerServices;
using Unity.Burst;
using Unity.Mathematics;
namespace Beyond.Gameplay.Audio.Utils
{
	[BurstCompile]
	public static class AudioRandomUtil
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[BurstCompile(DisableDirectCall = true)]
		public static float Value(ref Random random)
		{
			float num = random.NextFloat();
			return num;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[BurstCompile(DisableDirectCall = true)]
		public static bool Dice(ref Random random, float probability)
		{
			// NextFloat lies in [0, 1), so a probability of 0 or less never passes and 1 or more
			// always passes.
			bool result = random.NextFloat() < probability;
			return result;
		}

		[BurstCompile]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static void RangeFloat3InBox(ref Random random, in float3 scale, out float3 result)
		{
			// Each component is uniform in [-1, 1) before scaling, so scale acts as half-extents:
			// scale (2, 1, 1) gives x in [-2, 2).
			result = random.NextFloat3(-1f, 1f) * scale;
		}

		[BurstCompile]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static void RangeFloat3InBox(ref Random random, in float3 origin, in float3 scale, in quaternion rotation, out float3 result)
		{
			result = origin + math.mul(rotation, random.NextFloat3(-1f, 1f) * scale);
		}

		[BurstCompile]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static void RangeFloat3InEllipse(ref Random random, in float3 scale, out float3 result)
		{
			// Three separate draws are used: one picks a rotation about Z, and the other two feed
			// the cosine and sine terms scaled by scale.z and scale.y. The constant 6.28318548 is
			// 2π, and the result is shifted by (5, 0, 0).
			result = new float3(5f, 0f, 0f) + math.mul(quaternion.RotateZ(random.NextFloat() * 6.28318548f), new float3(math.cos(6.28318548f * random.NextFloat()) * scale.z, scale.y * math.sin(6.28318548f * random.NextFloat()), 0f));
		}

		[BurstCompile]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static void RangeFloat3InEllipse(ref Random random, in float3 origin, in float3 scale, in quaternion rotation, out float3 result)
		{
			result = origin + math.mul(rotation, new float3(5f, 0f, 0f) + math.mul(quaternion.RotateZ(random.NextFloat() * 6.28318548f), new float3(math.cos(6.28318548f * random.NextFloat()) * scale.z, scale.y * math.sin(6.28318548f * random.NextFloat()), 0f)));
		}

		[BurstCompile]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static void RangeFloat3InSphere(ref Random random, in float3 origin, in float radius, out float3 result)
		{
			// NextFloat3Direction yields a unit vector, so the point lies on the sphere surface at
			// exactly radius from origin.
			result = origin + random.NextFloat3Direction() * radius;
		}

		[BurstCompile]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static void RangeFloat3InShell(ref Random random, in float3 scale, float thickness, out float3 result)
		{
			// The per-axis scaled direction is multiplied by a factor in [1 - thickness, 1):
			// thickness 0.2 gives a factor from 0.8 to 1.
			result = random.NextFloat3Direction() * scale * random.NextFloat(1f - thickness, 1f);
		}
	}
}
