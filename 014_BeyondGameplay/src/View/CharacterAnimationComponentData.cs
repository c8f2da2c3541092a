/*
 * Holds serialized animation tuning for a character: a pivot angle, relax and idle trigger times,
 * an idle animation count, fight idle timeouts and a footstep config id. The
 * ComponentDataDefinition attribute links this data type to CharacterAnimationComponent.
 */
using System;
using Beyond.Gameplay;
using Il2CppInspector.DLL;
using UnityEngine;
using UnityEngine.Serialization;

namespace Beyond.Gameplay.View;

[Token(Token = "0x2001D01")]
[ComponentDataDefinition(typeof(CharacterAnimationComponent))]
[Serializable]
public class CharacterAnimationComponentData : ComplexAnimatorComponentData
{
	// Fields
	[SerializeField]
	[FormerlySerializedAs("minPivotAngle")]
	[Token(Token = "0x40079A1")]
	[FieldOffset(Offset = "0x28")]
	public float _minPivotAngle;

	/// <summary>
	/// Data saved under the old key idleTriggerTime loads into this relax field, not into
	/// _idleTriggerTime below.
	/// </summary>
	[SerializeField]
	[FormerlySerializedAs("idleTriggerTime")]
	[Token(Token = "0x40079A2")]
	[FieldOffset(Offset = "0x2C")]
	public float _relaxTriggerTime;

	/// <summary>
	/// With no former name and no initializer, this stays 0 when older data lacks it, as does
	/// _memberFightIdleTimeout.
	/// </summary>
	[SerializeField]
	[Token(Token = "0x40079A3")]
	[FieldOffset(Offset = "0x30")]
	public float _idleTriggerTime;

	[SerializeField]
	[FormerlySerializedAs("idleAnimCount")]
	[Token(Token = "0x40079A4")]
	[FieldOffset(Offset = "0x34")]
	public int _idleAnimCount;

	[SerializeField]
	[FormerlySerializedAs("fightIdleTimeout")]
	[Token(Token = "0x40079A5")]
	[FieldOffset(Offset = "0x38")]
	public float _fightIdleTimeout;

	[SerializeField]
	[Token(Token = "0x40079A6")]
	[FieldOffset(Offset = "0x3C")]
	public float _memberFightIdleTimeout;

	[SerializeField]
	[FormerlySerializedAs("footStepCfgId")]
	[Token(Token = "0x40079A7")]
	[FieldOffset(Offset = "0x40")]
	public string _footStepCfgId;

	// Methods
	[Token(Token = "0x600A632")]
	[Address(RVA = "0x3727A40", Offset = "0x3726440", VA = "0x183727A40")]
	public CharacterAnimationComponentData()
	{
	}
}
