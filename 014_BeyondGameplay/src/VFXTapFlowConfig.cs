/*
 * Exposes the settings of an effect built on VFXPlayableTickableMonoBase that also runs in the
 * editor. Its Inspector headers split the value meant to change each tick, currentWaterHeight,
 * from those set when the effect is initialized: mesh length, top offset, two materials, a
 * material offset and a dissolve schedule. UpdateWaterHeight takes a single float height.
 */
using System;
using Beyond;
using CALRIVAN.Rendering.Runtime;
using Il2CppInspector.DLL;
using UnityEngine;

[Token(Token = "0x2000014")]
[ExecuteInEditMode]
public class VFXTapFlowConfig : VFXPlayableTickableMonoBase
{
	[Token(Token = "0x2000015")]
	public static class Const
	{
		/// <summary>
		/// Static readonly, so it is fixed once the static constructor has run and is shared by
		/// every instance.
		/// </summary>
		[Token(Token = "0x40000B1")]
		[StaticFieldOffset(ThreadStatic = false, Offset = "0x00")]
		public static readonly int DISSOLVE_SCHEDULE_OFFSET;

		[Token(Token = "0x6000062")]
		[Address(RVA = "0x03581100", Offset = "0x357FB00", VA = "0x183581100")]
		static Const()
		{
		}
	}

	[Token(Token = "0x40000AA")]
	[FieldOffset(Offset = "0x70")]
	[Header("需要tick时设置的参数")]
	public float currentWaterHeight;

	[Token(Token = "0x40000AB")]
	[FieldOffset(Offset = "0x74")]
	[Header("Init特效的时候需要设置的参数")]
	public float waterMeshLength;

	[Token(Token = "0x40000AC")]
	[FieldOffset(Offset = "0x78")]
	public float topOffsetFromPivot;

	[Token(Token = "0x40000AD")]
	[FieldOffset(Offset = "0x80")]
	public Material tapflowMaterial;

	[Token(Token = "0x40000AE")]
	[FieldOffset(Offset = "0x88")]
	public Material tapflowDistortMaterial;

	[Token(Token = "0x40000AF")]
	[FieldOffset(Offset = "0x90")]
	public float materialOffset;

	/// <summary>
	/// Range(-1, 1) limits Inspector edits only; values assigned from code are not clamped.
	/// </summary>
	[Token(Token = "0x40000B0")]
	[FieldOffset(Offset = "0x94")]
	[Range(-1f, 1f)]
	public float dissolveSchedule;

	[Token(Token = "0x6000060")]
	[Address(RVA = "0x03580EA0", Offset = "0x357F8A0", VA = "0x183580EA0")]
	public void UpdateWaterHeight(float waterHeight)
	{
	}

	[Token(Token = "0x6000061")]
	[Address(RVA = "0x035810C0", Offset = "0x357FAC0", VA = "0x1835810C0")]
	public VFXTapFlowConfig()
	{
	}
}
