/*
 * Static helpers for entity effects: a renderer-type-to-mask extension method, cutoff-bound and
 * bounds-projection math, curve evaluation and application on materials, and shader-name checks.
 * ApplyEntityVFXCurves takes a whole list of curves, Evaluate handles a single curve, and the
 * private _UpdateCurve applies one curve to a material.
 */
using Il2CppInspector.DLL;
using System;
using System.Collections.Generic;
using System.Runtime;
using UnityEngine;

namespace Beyond.Rendering
{
	[Token(Token = "0x2000050")]
	public static partial class EntityVFXUtils
	{
		/// <summary>
		/// An extension method, so it can be called as type.ToMask() on any EntityVFXRendererType.
		/// </summary>
		[Token(Token = "0x600013B")]
		[Address(RVA = "0xA0CD570", Offset = "0xA0CBF70", VA = "0x18A0CD570")]
		public static EntityVFXRendererMask ToMask(this EntityVFXRendererType type)
		{
			return default(EntityVFXRendererMask);
		}

		/// <summary>
		/// All three out values are assigned before return, so callers can use them without further
		/// checks.
		/// </summary>
		[Token(Token = "0x600013C")]
		[Address(RVA = "0xA0CD770", Offset = "0xA0CC170", VA = "0x18A0CD770")]
		public static void CalculateCutOffBounds(IRendererHelper owner, bool useCutoffLocalDirection, Vector3 cutoffDirectionData, bool useCutoffPosYAutoBounds, float cutoffPosYAbsoluteBounds, out float cutoffMin, out float cutoffMax, out Vector3 cutoffDirection)
		{
			cutoffMin = default(float);
			cutoffMax = default(float);
			cutoffDirection = default(Vector3);
		}

		/// <summary>
		/// Returns a pair of floats, min and max, for the bounds along the given direction.
		/// </summary>
		[Token(Token = "0x600013D")]
		[Address(RVA = "0xA0CDAB0", Offset = "0xA0CC4B0", VA = "0x18A0CDAB0")]
		public static ValueTuple<float, float> GetBoundsMinMaxOfDirection(Bounds bounds, Vector3 direction)
		{
			return default(ValueTuple<float, float>);
		}

		[Token(Token = "0x600013E")]
		[Address(RVA = "0xA0CDD90", Offset = "0xA0CC790", VA = "0x18A0CDD90")]
		public static void ApplyEntityVFXCurves(Material material, List<EntityVFXCurveData> curveDataList, float schedule)
		{
		}

		/// <summary>
		/// Takes one curve plus a schedule value and returns an EntityVFXCurveEvaluateResult.
		/// </summary>
		[Token(Token = "0x600013F")]
		[Address(RVA = "0xA0CDF30", Offset = "0xA0CC930", VA = "0x18A0CDF30")]
		public static EntityVFXCurveEvaluateResult Evaluate(EntityVFXCurveData curveData, float schedule)
		{
			return default(EntityVFXCurveEvaluateResult);
		}

		[Token(Token = "0x6000140")]
		[Address(RVA = "0xA0CE320", Offset = "0xA0CCD20", VA = "0x18A0CE320")]
		private static void _UpdateCurve(Material material, EntityVFXCurveData curveData, float schedule)
		{
		}

		/// <summary>
		/// Decides from the shader name string alone.
		/// </summary>
		[Token(Token = "0x6000141")]
		[Address(RVA = "0xA0CE5C0", Offset = "0xA0CCFC0", VA = "0x18A0CE5C0")]
		public static bool IsCharacterShader(string name)
		{
			return default(bool);
		}

		[Token(Token = "0x6000142")]
		[Address(RVA = "0xA0CE640", Offset = "0xA0CD040", VA = "0x18A0CE640")]
		public static bool IsLitShader(string name)
		{
			return default(bool);
		}
	}
}
