/*
 * Holds a target material, an opacity value and a private enabled flag for a playable, tickable
 * effect that also runs in the editor. It overrides the base OnPlay, OnStop, Tick and tickOption.
 * A static int key is shared by all instances, SetFloat takes a single float, and the public
 * CallBase methods mirror the overridden names and parameters.
 */
using System;
using Beyond;
using CALRIVAN.Rendering.Runtime;
using Il2CppInspector.DLL;
using UnityEngine;

[Token(Token = "0x2000016")]
[ExecuteInEditMode]
public class VFXWaterDecalOpacityControl : VFXPlayableTickableMonoBase
{
	[Token(Token = "0x40000B2")]
	[FieldOffset(Offset = "0x70")]
	public Material targetMaterial;

	/// <summary>
	/// Static readonly with no initializer, so it can be assigned only in the static constructor
	/// below. That runs once per type before first use, and the value is then shared by every
	/// instance.
	/// </summary>
	[Token(Token = "0x40000B3")]
	[StaticFieldOffset(ThreadStatic = false, Offset = "0x00")]
	private static readonly int OPACITY_PARAM;

	[Token(Token = "0x40000B4")]
	[FieldOffset(Offset = "0x78")]
	public float opacity;

	/// <summary>
	/// Private without SerializeField, so Unity does not save it; it starts false whenever the
	/// component is created or loaded.
	/// </summary>
	[Token(Token = "0x40000B5")]
	[FieldOffset(Offset = "0x7C")]
	private bool m_enabled;

	[Token(Token = "0x1700007")]
	protected override TickType tickOption
	{
		// Returns default(TickType), the member whose underlying value is 0.
		[Token(Token = "0x6000063")]
		[Address(RVA = "0x0345E4C0", Offset = "0x345CEC0", VA = "0x18345E4C0", Slot = "8")]
		get
		{
			return default(TickType);
		}
	}

	[Token(Token = "0x6000064")]
	[Address(RVA = "0x03581190", Offset = "0x357FB90", VA = "0x183581190")]
	public void SetFloat(float value)
	{
	}

	[Token(Token = "0x6000065")]
	[Address(RVA = "0x03581320", Offset = "0x357FD20", VA = "0x183581320", Slot = "45")]
	protected override void OnPlay()
	{
	}

	[Token(Token = "0x6000066")]
	[Address(RVA = "0x03581370", Offset = "0x357FD70", VA = "0x183581370", Slot = "46")]
	protected override void OnStop()
	{
	}

	[Token(Token = "0x6000067")]
	[Address(RVA = "0x035813C0", Offset = "0x357FDC0", VA = "0x1835813C0", Slot = "26")]
	public override void Tick(float deltaTime)
	{
	}

	[Token(Token = "0x6000068")]
	[Address(RVA = "0x03581580", Offset = "0x357FF80", VA = "0x183581580")]
	public VFXWaterDecalOpacityControl()
	{
	}

	[Token(Token = "0x6000069")]
	[Address(RVA = "0x035815A0", Offset = "0x357FFA0", VA = "0x1835815A0")]
	static VFXWaterDecalOpacityControl()
	{
	}

	[Token(Token = "0x600006A")]
	[Address(RVA = "0x03581630", Offset = "0x3580030", VA = "0x183581630")]
	public void CallBaseOnPlay()
	{
	}

	[Token(Token = "0x600006B")]
	[Address(RVA = "0x03581680", Offset = "0x3580080", VA = "0x183581680")]
	public void CallBaseOnStop()
	{
	}

	[Token(Token = "0x600006C")]
	[Address(RVA = "0x03461CD0", Offset = "0x34606D0", VA = "0x183461CD0")]
	public void CallBaseTick(float deltaTime)
	{
	}
}
