/*
 * Configures a capsule attached to an object, and the values flow one way only. Every property
 * here exposes just a setter, so managed code can push values to the engine but cannot read them
 * back through this class. The bool and float setters are internal calls. The two Vector3
 * properties instead have managed setters, paired with private *_Injected externs that take the
 * vector by ref.
 */
using System.Runtime.CompilerServices;
using Il2CppInspector.DLL;
using UnityEngine.Bindings;

namespace UnityEngine;

[Token(Token = "0x2000005")]
[NativeHeader("Modules/HGGraphics/Public/CapsuleShadow/HGCapsuleBindingComponent.h")]
public class HGCapsuleBindingComponent : Component
{
	/// <summary>
	/// Declared on this Component subclass because Component itself has no enabled property.
	/// </summary>
	[Token(Token = "0x1700001")]
	public extern bool enabled
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[Token(Token = "0x6000004")]
		[Address(RVA = "0xB3E5BA0", Offset = "0xB3E45A0", VA = "0x18B3E5BA0")]
		set;
	}

	/// <summary>
	/// Radius and height are plain floats with no managed validation, so zero or negative values
	/// are passed straight through.
	/// </summary>
	[Token(Token = "0x1700002")]
	public extern float capsuleRadius
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[Token(Token = "0x6000005")]
		[Address(RVA = "0xB3E5C00", Offset = "0xB3E4600", VA = "0x18B3E5C00")]
		set;
	}

	[Token(Token = "0x1700003")]
	public extern float capsuleHeight
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[Token(Token = "0x6000006")]
		[Address(RVA = "0xB3E5C60", Offset = "0xB3E4660", VA = "0x18B3E5C60")]
		set;
	}

	[Token(Token = "0x1700004")]
	public Vector3 localOffset
	{
		[Token(Token = "0x6000007")]
		[Address(RVA = "0xB3E5CC0", Offset = "0xB3E46C0", VA = "0x18B3E5CC0")]
		set
		{
		}
	}

	/// <summary>
	/// Typed as Vector3 rather than Quaternion, so it carries three components instead of a
	/// rotation quaternion.
	/// </summary>
	[Token(Token = "0x1700005")]
	public Vector3 localRotation
	{
		[Token(Token = "0x6000008")]
		[Address(RVA = "0xB3E5D20", Offset = "0xB3E4720", VA = "0x18B3E5D20")]
		set
		{
		}
	}

	[Token(Token = "0x1700006")]
	public extern float intensityScale
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[Token(Token = "0x6000009")]
		[Address(RVA = "0xB3E5D80", Offset = "0xB3E4780", VA = "0x18B3E5D80")]
		set;
	}

	/// <summary>
	/// Private extern that takes the Vector3 by ref. Its name matches the localOffset setter it
	/// pairs with, as set_localRotation_Injected does for localRotation.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[Token(Token = "0x600000A")]
	[Address(RVA = "0xB3E5DE0", Offset = "0xB3E47E0", VA = "0x18B3E5DE0")]
	private extern void set_localOffset_Injected(ref Vector3 value);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[Token(Token = "0x600000B")]
	[Address(RVA = "0xB3E5E40", Offset = "0xB3E4840", VA = "0x18B3E5E40")]
	[SpecialName]
	private extern void set_localRotation_Injected(ref Vector3 value);
}
