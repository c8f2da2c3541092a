/*
 * Serializable ActionBase that carries a CameraControlState parameter and an integer state id side
 * by side, plus three blend settings built on Cinemachine's blend definition: a bool switch, a
 * blend Style and a float time. CollectParams and Execute are its only overrides.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.View;
using Cinemachine;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Token(Token = "0x2001358")]
[Serializable]
[HelpURL("https://wiki.example/docs/remove-camera-control-state")]
public class RemoveCameraControlState : ActionBase
{
	[Token(Token = "0x40053DA")]
	[FieldOffset(Offset = "0xD0")]
	[SerializeField]
	public Param<CameraControlState> _controlState;

	/// <summary>
	/// Integer id held next to _controlState; the declarations do not make one depend on the other.
	/// </summary>
	[Token(Token = "0x40053DB")]
	[FieldOffset(Offset = "0xD8")]
	[SerializeField]
	public Param<int> _controlStateId;

	/// <summary>
	/// Switch declared before the two blend fields; _blendStyle takes a value from Cinemachine's
	/// blend Style enum (curve shapes such as Cut or EaseInOut), and _blendTime is a plain float.
	/// </summary>
	[Token(Token = "0x40053DC")]
	[FieldOffset(Offset = "0xE0")]
	[SerializeField]
	public Param<bool> _overrideBlend;

	[Token(Token = "0x40053DD")]
	[FieldOffset(Offset = "0xE8")]
	[SerializeField]
	public Param<CinemachineBlendDefinition.Style> _blendStyle;

	[Token(Token = "0x40053DE")]
	[FieldOffset(Offset = "0xF0")]
	[SerializeField]
	public Param<float> _blendTime;

	[Token(Token = "0x6007066")]
	[Address(RVA = "0x4EE4A90", Slot = "14", Offset = "0x4EE3490", VA = "0x184EE4A90")]
	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	/// <summary>
	/// Execute override receiving deltaTime, like every action in this set.
	/// </summary>
	[Token(Token = "0x6007067")]
	[Address(RVA = "0x4EE4B40", Slot = "15", Offset = "0x4EE3540", VA = "0x184EE4B40")]
	protected override void Execute(float deltaTime)
	{
	}

	[Token(Token = "0x6007068")]
	[Address(RVA = "0x4EE4DC0", Offset = "0x4EE37C0", VA = "0x184EE4DC0")]
	public RemoveCameraControlState()
	{
	}
}
