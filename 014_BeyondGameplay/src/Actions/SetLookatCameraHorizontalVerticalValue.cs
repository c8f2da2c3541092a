/*
 * Serializable ActionBase that holds a camera controller and two base values, a horizontal base
 * angle and a vertical base value, each preceded by its own Param<bool> apply switch. Besides the
 * CollectParams and Execute overrides, it has two protected parameterless bool methods named after
 * those switches.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.View;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Token(Token = "0x200135E")]
[Serializable]
[HelpURL("https://wiki.example/docs/look-at-camera-values")]
public class SetLookatCameraHorizontalVerticalValue : ActionBase
{
	[Token(Token = "0x40053EB")]
	[FieldOffset(Offset = "0xD0")]
	[SerializeField]
	public Param<CameraControllerBase> cameraCtrl;

	/// <summary>
	/// This field and the ApplyHorizontalParam method differ only in the case of the first letter,
	/// so edits must keep the two apart.
	/// </summary>
	[Token(Token = "0x40053EC")]
	[FieldOffset(Offset = "0xD8")]
	[SerializeField]
	public Param<bool> applyHorizontalParam;

	/// <summary>
	/// Horizontal value held as an angle, while its vertical counterpart below is named as a plain
	/// value.
	/// </summary>
	[Token(Token = "0x40053ED")]
	[FieldOffset(Offset = "0xE0")]
	[SerializeField]
	public Param<float> horizontalBaseAngle;

	[Token(Token = "0x40053EE")]
	[FieldOffset(Offset = "0xE8")]
	[SerializeField]
	public Param<bool> applyVerticalParam;

	[Token(Token = "0x40053EF")]
	[FieldOffset(Offset = "0xF0")]
	[SerializeField]
	public Param<float> verticalBaseValue;

	[Token(Token = "0x600707A")]
	[Address(RVA = "0x4EE5F10", Slot = "14", Offset = "0x4EE4910", VA = "0x184EE5F10")]
	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	[Token(Token = "0x600707B")]
	[Address(RVA = "0x4EE5FE0", Slot = "15", Offset = "0x4EE49E0", VA = "0x184EE5FE0")]
	protected override void Execute(float deltaTime)
	{
	}

	/// <summary>
	/// Protected and parameterless, returning bool, so derived classes can call it; it shares the
	/// applyHorizontalParam field's name apart from case.
	/// </summary>
	[Token(Token = "0x600707C")]
	[Address(RVA = "0x4EE61B0", Offset = "0x4EE4BB0", VA = "0x184EE61B0")]
	protected bool ApplyHorizontalParam() => default(bool);

	/// <summary>
	/// Vertical counterpart of ApplyHorizontalParam, matching the applyVerticalParam field by name
	/// apart from case.
	/// </summary>
	[Token(Token = "0x600707D")]
	[Address(RVA = "0x4EE6240", Offset = "0x4EE4C40", VA = "0x184EE6240")]
	protected bool ApplyVerticalParam() => default(bool);

	[Token(Token = "0x600707E")]
	[Address(RVA = "0x4EE62D0", Offset = "0x4EE4CD0", VA = "0x184EE62D0")]
	public SetLookatCameraHorizontalVerticalValue()
	{
	}
}
