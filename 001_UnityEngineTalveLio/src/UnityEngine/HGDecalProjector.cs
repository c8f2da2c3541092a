/*
 * Exposes a decal projector component, with properties of different access. shapeType can only be
 * read and sectorAngle can only be written; material can be both read and written. All three go
 * directly to internal calls. uvOffset has managed accessors, alongside private *_Injected externs
 * that move the Vector2 through out for reads and ref for writes.
 */
using System.Runtime.CompilerServices;
using Il2CppInspector.DLL;
using UnityEngine.Bindings;

namespace UnityEngine;

[Token(Token = "0x2000007")]
[NativeHeader("Modules/HGGraphics/Public/Decal/HGDecalProjector.h")]
public sealed class HGDecalProjector : Behaviour
{
	[Token(Token = "0x1700007")]
	public extern HGDecalShapeType shapeType
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[Token(Token = "0x600000C")]
		[Address(RVA = "0xB3E5EA0", Offset = "0xB3E48A0", VA = "0x18B3E5EA0")]
		get;
	}

	/// <summary>
	/// Read-write reference to the material. Its get and set are separate internal calls.
	/// </summary>
	[Token(Token = "0x1700008")]
	public extern Material material
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[Token(Token = "0x600000D")]
		[Address(RVA = "0xB3E5EF0", Offset = "0xB3E48F0", VA = "0x18B3E5EF0")]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[Token(Token = "0x600000E")]
		[Address(RVA = "0xB3E5F40", Offset = "0xB3E4940", VA = "0x18B3E5F40")]
		set;
	}

	/// <summary>
	/// The getter body returns (0, 0). The setter has an empty managed body.
	/// </summary>
	[Token(Token = "0x1700009")]
	public Vector2 uvOffset
	{
		[Token(Token = "0x600000F")]
		[Address(RVA = "0xB3E5FA0", Offset = "0xB3E49A0", VA = "0x18B3E5FA0")]
		get
		{
			return default(Vector2);
		}
		[Token(Token = "0x6000010")]
		[Address(RVA = "0xB3E6000", Offset = "0xB3E4A00", VA = "0x18B3E6000")]
		set
		{
		}
	}

	/// <summary>
	/// Write-only: a value set here cannot be read back through this class.
	/// </summary>
	[Token(Token = "0x170000A")]
	public extern float sectorAngle
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[Token(Token = "0x6000011")]
		[Address(RVA = "0xB3E6060", Offset = "0xB3E4A60", VA = "0x18B3E6060")]
		set;
	}

	/// <summary>
	/// The Vector2 comes back through out, so the callee must assign it before returning.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[Token(Token = "0x6000012")]
	[Address(RVA = "0xB3E60C0", Offset = "0xB3E4AC0", VA = "0x18B3E60C0")]
	private extern void get_uvOffset_Injected(out Vector2 ret);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[Token(Token = "0x6000013")]
	[Address(RVA = "0xB3E6120", Offset = "0xB3E4B20", VA = "0x18B3E6120")]
	private extern void set_uvOffset_Injected(ref Vector2 value);
}
