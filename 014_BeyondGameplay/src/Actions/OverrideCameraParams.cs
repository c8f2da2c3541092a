/*
 * Carries a batch of camera overrides aimed at one CameraControllerBase, packaged as a
 * serializable ActionBase. The settings come in groups, each led by one or two Param<bool>
 * switches declared just before the Param<float> value or min/max pair they sit with. The groups
 * cover zoom scale max, zoom scale min, horizontal limit, Y value limit, horizontal angle and Y
 * value. Six of the seven private read-only bool properties repeat a switch field's name with a
 * leading underscore, and _horizontalLimitIsValid is the exception; the action's work goes through
 * its two ActionBase overrides, CollectParams and Execute.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.View;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Token(Token = "0x2001356")]
[Serializable]
public class OverrideCameraParams : ActionBase
{
	/// <summary>
	/// Target camera controller, held as a Param wrapper like every other setting in this class.
	/// </summary>
	[Token(Token = "0x40053C8")]
	[FieldOffset(Offset = "0xD0")]
	[SerializeField]
	public Param<CameraControllerBase> cameraCtrl;

	/// <summary>
	/// Switch declared directly before zoomScaleMax; the private _enableZoomScaleMax property below
	/// shares its name apart from the underscore.
	/// </summary>
	[Token(Token = "0x40053C9")]
	[FieldOffset(Offset = "0xD8")]
	[SerializeField]
	public Param<bool> enableZoomScaleMax;

	[Token(Token = "0x40053CA")]
	[FieldOffset(Offset = "0xE0")]
	[SerializeField]
	public Param<float> zoomScaleMax;

	[Token(Token = "0x40053CB")]
	[FieldOffset(Offset = "0xE8")]
	[SerializeField]
	public Param<bool> enableZoomScaleMin;

	[Token(Token = "0x40053CC")]
	[FieldOffset(Offset = "0xF0")]
	[SerializeField]
	public Param<float> zoomScaleMin;

	[Token(Token = "0x40053CD")]
	[FieldOffset(Offset = "0xF8")]
	[SerializeField]
	public Param<bool> enableHorizontalLimit;

	/// <summary>
	/// Second switch in the horizontal limit group, declared between enableHorizontalLimit and the
	/// min/max angle pair; nothing in these declarations ties the two switches to each other.
	/// </summary>
	[Token(Token = "0x40053CE")]
	[FieldOffset(Offset = "0x100")]
	[SerializeField]
	public Param<bool> removeHorizontalLimit;

	/// <summary>
	/// minHorizontalAngle and maxHorizontalAngle form a range held in plain floats, so no
	/// declaration here keeps min at or below max; that ordering is up to whoever sets them.
	/// </summary>
	[Token(Token = "0x40053CF")]
	[FieldOffset(Offset = "0x108")]
	[SerializeField]
	public Param<float> minHorizontalAngle;

	[Token(Token = "0x40053D0")]
	[FieldOffset(Offset = "0x110")]
	[SerializeField]
	public Param<float> maxHorizontalAngle;

	[Token(Token = "0x40053D1")]
	[FieldOffset(Offset = "0x118")]
	[SerializeField]
	public Param<bool> enableYValueLimit;

	/// <summary>
	/// Same min/max layout as the horizontal angles, also with no ordering enforced by the
	/// declarations.
	/// </summary>
	[Token(Token = "0x40053D2")]
	[FieldOffset(Offset = "0x120")]
	[SerializeField]
	public Param<float> minYValue;

	[Token(Token = "0x40053D3")]
	[FieldOffset(Offset = "0x128")]
	[SerializeField]
	public Param<float> maxYValue;

	[Token(Token = "0x40053D4")]
	[FieldOffset(Offset = "0x130")]
	[SerializeField]
	public Param<bool> enableHorizontalAngle;

	/// <summary>
	/// Single angle value, unlike the min/max pair in the horizontal limit group.
	/// </summary>
	[Token(Token = "0x40053D5")]
	[FieldOffset(Offset = "0x138")]
	[SerializeField]
	public Param<float> horizontalAngle;

	[Token(Token = "0x40053D6")]
	[FieldOffset(Offset = "0x140")]
	[SerializeField]
	public Param<bool> enableYValue;

	[Token(Token = "0x40053D7")]
	[FieldOffset(Offset = "0x148")]
	[SerializeField]
	public Param<float> yValue;

	/// <summary>
	/// Private and getter-only, so it can be read inside this class but never assigned.
	/// </summary>
	[Token(Token = "0x1700127B")]
	private bool _enableHorizontalAngle
	{
		[Token(Token = "0x600705E")]
		[Address(RVA = "0x4EE3760", Offset = "0x4EE2160", VA = "0x184EE3760")]
		get => default(bool);
	}

	[Token(Token = "0x17001276")]
	private bool _enableZoomScaleMax
	{
		[Token(Token = "0x6007059")]
		[Address(RVA = "0x4EE33E0", Offset = "0x4EE1DE0", VA = "0x184EE33E0")]
		get => default(bool);
	}

	[Token(Token = "0x1700127C")]
	private bool _enableYValue
	{
		[Token(Token = "0x600705F")]
		[Address(RVA = "0x4EE3800", Offset = "0x4EE2200", VA = "0x184EE3800")]
		get => default(bool);
	}

	[Token(Token = "0x1700127A")]
	private bool _enableYValueLimit
	{
		[Token(Token = "0x600705D")]
		[Address(RVA = "0x4EE36C0", Offset = "0x4EE20C0", VA = "0x184EE36C0")]
		get => default(bool);
	}

	/// <summary>
	/// The only private bool property here with no switch field of the same name; its name points
	/// at the horizontal limit group (enableHorizontalLimit, removeHorizontalLimit and the two
	/// angle bounds).
	/// </summary>
	[Token(Token = "0x17001279")]
	private bool _horizontalLimitIsValid
	{
		[Token(Token = "0x600705C")]
		[Address(RVA = "0x4EE35C0", Offset = "0x4EE1FC0", VA = "0x184EE35C0")]
		get => default(bool);
	}

	[Token(Token = "0x17001277")]
	private bool _enableZoomScaleMin
	{
		[Token(Token = "0x600705A")]
		[Address(RVA = "0x4EE3480", Offset = "0x4EE1E80", VA = "0x184EE3480")]
		get => default(bool);
	}

	[Token(Token = "0x17001278")]
	private bool _enableHorizontalLimit
	{
		[Token(Token = "0x600705B")]
		[Address(RVA = "0x4EE3520", Offset = "0x4EE1F20", VA = "0x184EE3520")]
		get => default(bool);
	}

	/// <summary>
	/// ActionBase override that receives the caller's IParamBindable list by ref, so the method may
	/// add to that list or replace the list reference outright.
	/// </summary>
	[Token(Token = "0x6007060")]
	[Address(RVA = "0x4EE38A0", Slot = "14", Offset = "0x4EE22A0", VA = "0x184EE38A0")]
	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	/// <summary>
	/// ActionBase override that receives a float deltaTime from its caller.
	/// </summary>
	[Token(Token = "0x6007061")]
	[Address(RVA = "0x4EE3A10", Slot = "15", Offset = "0x4EE2410", VA = "0x184EE3A10")]
	protected override void Execute(float deltaTime)
	{
	}

	[Token(Token = "0x6007062")]
	[Address(RVA = "0x3C565F0", Offset = "0x3C54FF0", VA = "0x183C565F0")]
	public OverrideCameraParams()
	{
	}
}
