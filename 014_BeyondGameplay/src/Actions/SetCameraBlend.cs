/*
 * Serializable ActionBase holding two float blend values, a target and a current one, next to the
 * CameraControllerBase they concern. All three are Param wrappers, and the action works through
 * the CollectParams and Execute overrides.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.View;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Token(Token = "0x200135A")]
[Serializable]
[HelpURL("https://wiki.example/docs/camera-blend-and-look-at")]
public class SetCameraBlend : ActionBase
{
	/// <summary>
	/// targetBlendValue and curBlendValue are plain floats, and their declarations put no range on
	/// either one.
	/// </summary>
	[Token(Token = "0x40053E0")]
	[FieldOffset(Offset = "0xD0")]
	[SerializeField]
	public Param<float> targetBlendValue;

	[Token(Token = "0x40053E1")]
	[FieldOffset(Offset = "0xD8")]
	[SerializeField]
	public Param<float> curBlendValue;

	/// <summary>
	/// Unlike the two floats above it, this field carries no SerializeField attribute.
	/// </summary>
	[Token(Token = "0x40053E2")]
	[FieldOffset(Offset = "0xE0")]
	public Param<CameraControllerBase> cameraCtrl;

	[Token(Token = "0x600706C")]
	[Address(RVA = "0x4EE5330", Slot = "14", Offset = "0x4EE3D30", VA = "0x184EE5330")]
	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	[Token(Token = "0x600706D")]
	[Address(RVA = "0x4EE53E0", Slot = "15", Offset = "0x4EE3DE0", VA = "0x184EE53E0")]
	protected override void Execute(float deltaTime)
	{
	}

	[Token(Token = "0x600706E")]
	[Address(RVA = "0x3C565F0", Offset = "0x3C54FF0", VA = "0x183C565F0")]
	public SetCameraBlend()
	{
	}
}
