/*
 * Declares an action that takes two entities and a float alpha, and exposes a CameraControlState
 * plus an int id as outputs. Besides CollectParams and Execute, it overrides OnRelease, the
 * ActionBase hook it shares with LevelCameraLookAt, and it adds a public Noop method. Its two
 * outputs match the names and types of the last two outputs of LevelCameraLookAt.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.View;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

// Token: 0x02001352 RID: 4946
[Serializable]
[Token(Token = "0x2001352")]
public partial class LevelCameraFollow : ActionBase
{
	[Token(Token = "0x6007049")]
	[Address(RVA = "0x4EE1600", Offset = "0x4EE0000", VA = "0x184EE1600", Slot = "14")]
	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	[Token(Token = "0x600704A")]
	[Address(RVA = "0x4EE16D0", Offset = "0x4EE00D0", VA = "0x184EE16D0", Slot = "15")]
	protected override void Execute(float deltaTime)
	{
	}

	[Token(Token = "0x600704B")]
	[Address(RVA = "0x4EE1AF0", Offset = "0x4EE04F0", VA = "0x184EE1AF0", Slot = "10")]
	protected override void OnRelease()
	{
	}

	[Token(Token = "0x600704C")]
	[Address(RVA = "0x3C565F0", Offset = "0x3C54FF0", VA = "0x183C565F0")]
	public LevelCameraFollow()
	{
	}

	[Token(Token = "0x600704D")]
	[Address(RVA = "0x3C569D0", Offset = "0x3C553D0", VA = "0x183C569D0")]
	public void Noop()
	{
	}

	[FieldOffset(Offset = "0xD0")]
	[Token(Token = "0x4005398")]
	[SerializeField]
	public Param<EntityPtr> follow1;

	[FieldOffset(Offset = "0xD8")]
	[Token(Token = "0x4005399")]
	[SerializeField]
	public Param<EntityPtr> follow2;

	/// <summary>
	/// Unlike the alpha field on LevelCameraLookAt, this one carries no Range attribute, so no 0 to
	/// 1 span is declared for it.
	/// </summary>
	[FieldOffset(Offset = "0xE0")]
	[Token(Token = "0x400539A")]
	[SerializeField]
	public Param<float> alpha;

	[FieldOffset(Offset = "0xE8")]
	[Token(Token = "0x400539B")]
	[SerializeField]
	public ParamOutput<CameraControlState> controlState;

	[FieldOffset(Offset = "0xF0")]
	[Token(Token = "0x400539C")]
	[SerializeField]
	public ParamOutput<int> controlStateId;
}
