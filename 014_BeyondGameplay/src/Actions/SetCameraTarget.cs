/*
 * Serializable ActionBase holding a CameraControllerBase, a Param<bool> _useTeamLeader switch and
 * an explicit EntityPtr _target. A protected read-only property, showUseTeamLeader, sits alongside
 * them, and the action's work goes through its CollectParams and Execute overrides.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.View;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Token(Token = "0x200135C")]
[Serializable]
[HelpURL("https://wiki.example/docs/camera-target")]
public class SetCameraTarget : ActionBase
{
	[Token(Token = "0x40053E7")]
	[FieldOffset(Offset = "0xD0")]
	[SerializeField]
	public Param<CameraControllerBase> _cameraCtrl;

	/// <summary>
	/// Declared right before _target; both are separate Param wrappers, so the switch and the
	/// entity are set independently.
	/// </summary>
	[Token(Token = "0x40053E8")]
	[FieldOffset(Offset = "0xD8")]
	[SerializeField]
	public Param<bool> _useTeamLeader;

	[Token(Token = "0x40053E9")]
	[FieldOffset(Offset = "0xE0")]
	[SerializeField]
	public Param<EntityPtr> _target;

	/// <summary>
	/// Protected and getter-only, so derived classes can read it but nothing can assign it.
	/// </summary>
	[Token(Token = "0x1700127D")]
	protected bool showUseTeamLeader
	{
		[Token(Token = "0x6007073")]
		[Address(RVA = "0x4EE5830", Offset = "0x4EE4230", VA = "0x184EE5830")]
		get => default(bool);
	}

	[Token(Token = "0x6007074")]
	[Address(RVA = "0x4EE58C0", Slot = "14", Offset = "0x4EE42C0", VA = "0x184EE58C0")]
	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	[Token(Token = "0x6007075")]
	[Address(RVA = "0x4EE5950", Slot = "15", Offset = "0x4EE4350", VA = "0x184EE5950")]
	protected override void Execute(float deltaTime)
	{
	}

	[Token(Token = "0x6007076")]
	[Address(RVA = "0x4EE5CB0", Offset = "0x4EE46B0", VA = "0x184EE5CB0")]
	public SetCameraTarget()
	{
	}
}
