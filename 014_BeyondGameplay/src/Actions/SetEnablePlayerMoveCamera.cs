/*
 * Serializable ActionBase with a single Param<bool> _enable setting and, unlike most actions here,
 * no camera controller field. CollectParams and Execute are its only overrides.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.View;
using Cinemachine;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Token(Token = "0x200135D")]
[Serializable]
public class SetEnablePlayerMoveCamera : ActionBase
{
	/// <summary>
	/// The one setting this action carries.
	/// </summary>
	[Token(Token = "0x40053EA")]
	[FieldOffset(Offset = "0xD0")]
	[SerializeField]
	public Param<bool> _enable;

	[Token(Token = "0x6007077")]
	[Address(RVA = "0x4EE5D60", Slot = "14", Offset = "0x4EE4760", VA = "0x184EE5D60")]
	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	[Token(Token = "0x6007078")]
	[Address(RVA = "0x4EE5DF0", Slot = "15", Offset = "0x4EE47F0", VA = "0x184EE5DF0")]
	protected override void Execute(float deltaTime)
	{
	}

	[Token(Token = "0x6007079")]
	[Address(RVA = "0x3C565F0", Offset = "0x3C54FF0", VA = "0x183C565F0")]
	public SetEnablePlayerMoveCamera()
	{
	}
}
