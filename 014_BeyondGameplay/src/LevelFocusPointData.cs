/*
 * Serializable, pooled record of an AI focus point: a point type, an optional position, an entity
 * pointer, a target Transform, an ignore flag and a duration. It derives from AIClassPool and
 * overrides ClearAll. It also offers GetPos and IsValid queries and a Copy that takes another
 * record of the same type.
 */
using System;
using Beyond.Core;
using Beyond.Gameplay.AI;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Levels.Descs;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay;

[Serializable]
[Token(Token = "0x02000337")]
public class LevelFocusPointData : AIClassPool
{
	[FieldOffset(Offset = "0x18")]
	[Token(Token = "0x040013A9")]
	public FocusPointType pointType;

	/// <summary>
	/// Nullable, so an unset position stays distinct from a position at the origin.
	/// </summary>
	[FieldOffset(Offset = "0x1C")]
	[Token(Token = "0x040013AA")]
	public Vector3? pos;

	[FieldOffset(Offset = "0x30")]
	[Token(Token = "0x040013AB")]
	public ObjectPtr<Entity> entity;

	[FieldOffset(Offset = "0x40")]
	[Token(Token = "0x040013AC")]
	public Transform targetTrans;

	[FieldOffset(Offset = "0x48")]
	[Token(Token = "0x040013AD")]
	public bool markIgnore;

	[FieldOffset(Offset = "0x4C")]
	[Token(Token = "0x040013AE")]
	public float duration;

	[Token(Token = "0x06001060")]
	[Address(RVA = "0x00E90000", Offset = "0xE8EA00", VA = "0x0000000180E90000")]
	public LevelFocusPointData()
	{
	}

	/// <summary>
	/// As an override, this runs whenever ClearAll is called through an AIClassPool reference to
	/// this type.
	/// </summary>
	[Token(Token = "0x0600105C")]
	[Address(RVA = "0x035CFA80", Offset = "0x35CE480", VA = "0x00000001835CFA80", Slot = "4")]
	public override void ClearAll()
	{
	}

	[Token(Token = "0x0600105D")]
	[Address(RVA = "0x035CFBF0", Offset = "0x35CE5F0", VA = "0x00000001835CFBF0")]
	public Vector3 GetPos()
	{
		return default(Vector3);
	}

	[Token(Token = "0x0600105E")]
	[Address(RVA = "0x035CFE70", Offset = "0x35CE870", VA = "0x00000001835CFE70")]
	public bool IsValid()
	{
		return default(bool);
	}

	[Token(Token = "0x0600105F")]
	[Address(RVA = "0x035CFFE0", Offset = "0x35CE9E0", VA = "0x00000001835CFFE0")]
	public void Copy(LevelFocusPointData data)
	{
	}
}
