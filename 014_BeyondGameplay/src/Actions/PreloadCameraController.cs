/*
 * Serializable ActionBase that pairs a Param<string> camera name with a
 * ParamOutput<CameraControllerBase>, making it the one action in this group whose controller field
 * is an output type rather than a Param. CollectParams and Execute are its only overrides.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.View;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Token(Token = "0x2001357")]
[Serializable]
public class PreloadCameraController : ActionBase
{
	[Token(Token = "0x40053D8")]
	[FieldOffset(Offset = "0xD0")]
	[SerializeField]
	public Param<string> _cameraName;

	/// <summary>
	/// Declared as ParamOutput, not Param, unlike _cameraName and every field in the other actions
	/// here.
	/// </summary>
	[Token(Token = "0x40053D9")]
	[FieldOffset(Offset = "0xD8")]
	[SerializeField]
	public ParamOutput<CameraControllerBase> _camera;

	/// <summary>
	/// Receives the IParamBindable list by ref, the same signature as in each other action.
	/// </summary>
	[Token(Token = "0x6007063")]
	[Address(RVA = "0x4EE4790", Slot = "14", Offset = "0x4EE3190", VA = "0x184EE4790")]
	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	[Token(Token = "0x6007064")]
	[Address(RVA = "0x4EE4830", Slot = "15", Offset = "0x4EE3230", VA = "0x184EE4830")]
	protected override void Execute(float deltaTime)
	{
	}

	[Token(Token = "0x6007065")]
	[Address(RVA = "0x4EE49D0", Offset = "0x4EE33D0", VA = "0x184EE49D0")]
	public PreloadCameraController()
	{
	}
}
