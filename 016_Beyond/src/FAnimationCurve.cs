/*
 * A serializable value type that holds an array of FKeyframe entries plus a pre- and post-wrap
 * mode, and converts to and from UnityEngine.AnimationCurve through a constructor,
 * ToAnimationCurve and two implicit operators. Equality and hashing go through IEquatable and the
 * object overrides, which are all readonly and so cannot change the struct. Its static helpers
 * take Unity.Mathematics vectors, with float4 and float3 overloads that line up with the 4x4 and
 * 3x3 static matrices. The solver helpers report their results through ref parameters, so the
 * caller keeps t and its bounds between calls.
 */
using IFix;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Mathematics;
using UnityEngine;

namespace Beyond
{
	[Serializable]
	[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 16)]
	public struct FAnimationCurve : IEquatable<FAnimationCurve>
	{
		/// <summary>
		/// The struct copies this array reference and not its contents, so copies of one curve
		/// share the same keyframe storage.
		/// </summary>
		public FKeyframe[] keys;

		public WrapMode preWrapMode;

		public WrapMode postWrapMode;

		public int length
		{
			get
			{
				return default(int);
			}
		}

		/// <summary>
		/// The indexer is a readonly member, so its setter cannot reassign the struct's own fields.
		/// Any write it makes can only land in storage outside them, such as elements of the keys
		/// array.
		/// </summary>
		public readonly FKeyframe this[int index]
		{
			get
			{
				return default;
			}
			set
			{
			}
		}

		public FAnimationCurve(AnimationCurve curve)
		{
			keys = null;
			preWrapMode = default;
			postWrapMode = default;
		}

		public readonly AnimationCurve ToAnimationCurve()
		{
			return default;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public readonly float Evaluate(float time)
		{
			return default(float);
		}

		/// <summary>
		/// This method is static and takes the array and a separate valuesLength, so it does not
		/// depend on an instance or on keys.Length.
		/// </summary>
		public static int GetInsertionIndex(FKeyframe[] keys, int valuesLength, float time)
		{
			return default;
		}

		public readonly float WrapTime(float time)
		{
			return default;
		}

		/// <summary>
		/// The ref parameters let the method read the caller's keyframe variables and write to them
		/// directly, with no copies.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public readonly float Evaluate(float time, ref FKeyframe keyframe, ref FKeyframe nextKeyframe)
		{
			return default(float);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static float CubicBezier(in float4 curveMatrix, float t)
		{
			return default(float);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static float CubicBezier(in float3 curveMatrix, float t)
		{
			return default(float);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static float DeCasteljauBezier(int degree, float4 coords, float t)
		{
			return default(float);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static void GetTWithBisectionMethod(float time, in float4 curveXCoords, ref float t, ref float tBottom, ref float tTop, ref float diff)
		{
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static void GetTWithNewtonMethod(float time, in float4 xCoords, in float4 curveXCoords, ref float t, ref float tBottom, ref float tTop, ref float diff)
		{
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static float UseNewtonMethod(float4 curveCoords, float coord, float t, float3 curvePrimeCoords, float4 primePrimeCoords, out float coordAtT)
		{
			coordAtT = default(float);
			return default(float);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static void UpdateTLimits(float x, float time, float t, ref float tBottom, ref float tTop)
		{
		}

		public static implicit operator FAnimationCurve(AnimationCurve curve)
		{
			return default(FAnimationCurve);
		}

		public static implicit operator AnimationCurve(FAnimationCurve fCurve)
		{
			return default(AnimationCurve);
		}

		public readonly bool Equals(FAnimationCurve other)
		{
			return default(bool);
		}

		public override readonly bool Equals(object obj)
		{
			return default(bool);
		}

		public override readonly int GetHashCode()
		{
			return default(int);
		}

		public override readonly string ToString()
		{
			return default;
		}

		/// <summary>
		/// Shared by every instance. Being static readonly, it can only be set by a static
		/// initializer or the static constructor.
		/// </summary>
		public static readonly float4x4 CURVE_MATRIX;

		/// <summary>
		/// The 3x3 shape matches the float3 overload of CubicBezier and the float3 curvePrimeCoords
		/// parameter of UseNewtonMethod.
		/// </summary>
		public static readonly float3x3 CURVE_MATRIX_PRIME;

		public bool BaseEquals(object obj)
		{
			return default(bool);
		}

		public int BaseGetHashCode()
		{
			return default(int);
		}

		public string BaseToString()
		{
			return default(string);
		}
	}
}
