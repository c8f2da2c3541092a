/*
 * Serializable ActionBase whose only setting is the target CameraControllerBase, wrapped in a
 * Param; its behavior sits in the CollectParams and Execute overrides.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.View;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Token(Token = "0x2001359")]
[Serializable]
public class ResetCameraPosition : ActionBase
{
	/// <summary>
	/// Sole field, with the same name and type as cameraCtrl in OverrideCameraParams and
	/// SetCameraBlend.
	/// </summary>
	[Token(Token = "0x40053DF")]
	[FieldOffset(Offset = "0xD0")]
	[SerializeField]
	public Param<CameraControllerBase> cameraCtrl;

	[Token(Token = "0x6007069")]
	[Address(RVA = "0x4EE4FB0", Slot = "14", Offset = "0x4EE39B0", VA = "0x184EE4FB0")]
	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	[Token(Token = "0x600706A")]
	[Address(RVA = "0x4EE5040", Slot = "15", Offset = "0x4EE3A40", VA = "0x184EE5040")]
	protected override void Execute(float deltaTime)
	{
	}

	[Token(Token = "0x600706B")]
	[Address(RVA = "0x3C565F0", Offset = "0x3C54FF0", VA = "0x183C565F0")]
	public ResetCameraPosition()
	{
	}
}
