/*
 * Declares a camera-query action. It takes a CameraControllerBase as input and exposes seven
 * output slots: a success flag, a position and a rotation as Vector3, and four floats for zoom
 * scale and pitch limits. It derives from ActionBase and overrides CollectParams, which receives
 * the parameter list by ref, and Execute, which receives the frame's deltaTime. All eight slots
 * are serialized fields, so their bindings are stored with whatever asset holds the action.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.View;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

// Token: 0x0200134C RID: 4940
[Serializable]
[Token(Token = "0x200134C")]
public partial class GetCameraParam : ActionBase
{
	[Token(Token = "0x600703B")]
	[Address(RVA = "0x4EE09B0", Offset = "0x4EDF3B0", VA = "0x184EE09B0", Slot = "14")]
	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	[Token(Token = "0x600703C")]
	[Address(RVA = "0x4EE0AE0", Offset = "0x4EDF4E0", VA = "0x184EE0AE0", Slot = "15")]
	protected override void Execute(float deltaTime)
	{
	}

	[Token(Token = "0x600703D")]
	[Address(RVA = "0x3C565F0", Offset = "0x3C54FF0", VA = "0x183C565F0")]
	public GetCameraParam()
	{
	}

	/// <summary>
	/// This is the only Param field in the class; every other field is declared as a ParamOutput.
	/// </summary>
	[FieldOffset(Offset = "0xD0")]
	[Token(Token = "0x4005388")]
	[SerializeField]
	public Param<CameraControllerBase> cameraCtrl;

	[FieldOffset(Offset = "0xD8")]
	[Token(Token = "0x4005389")]
	[SerializeField]
	public ParamOutput<bool> success;

	[FieldOffset(Offset = "0xE0")]
	[Token(Token = "0x400538A")]
	[SerializeField]
	public ParamOutput<Vector3> position;

	[FieldOffset(Offset = "0xE8")]
	[Token(Token = "0x400538B")]
	[SerializeField]
	public ParamOutput<Vector3> rotation;

	[FieldOffset(Offset = "0xF0")]
	[Token(Token = "0x400538C")]
	[SerializeField]
	public ParamOutput<float> zoomScaleMax;

	[FieldOffset(Offset = "0xF8")]
	[Token(Token = "0x400538D")]
	[SerializeField]
	public ParamOutput<float> zoomScaleMin;

	[FieldOffset(Offset = "0x100")]
	[Token(Token = "0x400538E")]
	[SerializeField]
	public ParamOutput<float> pitchMax;

	[FieldOffset(Offset = "0x108")]
	[Token(Token = "0x400538F")]
	[SerializeField]
	public ParamOutput<float> pitchMin;
}
