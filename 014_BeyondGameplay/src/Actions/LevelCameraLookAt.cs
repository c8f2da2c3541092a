/*
 * Declares the largest camera action here. It holds two complete look-at target descriptions and a
 * float alpha marked 0 to 1, along with angle, value and speed tuning, a Cinemachine blend style
 * and time, and optional entry and exit parameter sets. Each target repeats the field group used
 * by IsLookAtPointInScreen with a 1 or 2 suffix. It overrides CollectParams, Execute and OnRelease
 * from ActionBase and publishes a CameraControlState and its int id as outputs, the same pair that
 * LevelCameraFollow exposes.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.View;
using Cinemachine;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

// Token: 0x02001354 RID: 4948
[HelpURL("https://wiki.example/docs/level-camera-look-at")]
[Serializable]
[Token(Token = "0x2001354")]
public class LevelCameraLookAt : ActionBase
{
	[Token(Token = "0x600704E")]
	[Address(RVA = "0x4EE1C10", Offset = "0x4EE0610", VA = "0x184EE1C10", Slot = "14")]
	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	[Token(Token = "0x600704F")]
	[Address(RVA = "0x4EE1DA0", Offset = "0x4EE07A0", VA = "0x184EE1DA0", Slot = "15")]
	protected override void Execute(float deltaTime)
	{
	}

	[Token(Token = "0x6007050")]
	[Address(RVA = "0x4EE2620", Offset = "0x4EE1020", VA = "0x184EE2620", Slot = "10")]
	protected override void OnRelease()
	{
	}

	[Token(Token = "0x6007051")]
	[Address(RVA = "0x4EE2740", Offset = "0x4EE1140", VA = "0x184EE2740")]
	public LevelCameraLookAt()
	{
	}

	[Token(Token = "0x6007052")]
	[Address(RVA = "0x3C569D0", Offset = "0x3C553D0", VA = "0x183C569D0")]
	public void Noop()
	{
	}

	/// <summary>
	/// This is the first target group, with fields suffixed 1: type, entity, npc proxy id, mount
	/// point and three vectors.
	/// </summary>
	[FieldOffset(Offset = "0xD0")]
	[Token(Token = "0x40053A3")]
	[SerializeField]
	public Param<NodeLookAtType> lookAt1Type;

	[FieldOffset(Offset = "0xD8")]
	[Token(Token = "0x40053A4")]
	[SerializeField]
	public Param<EntityPtr> lookAt1;

	[FieldOffset(Offset = "0xE0")]
	[Token(Token = "0x40053A5")]
	[SerializeField]
	public Param<string> npcProxyId1;

	[FieldOffset(Offset = "0xE8")]
	[Token(Token = "0x40053A6")]
	[SerializeField]
	public Param<MountPoint> mountPoint1;

	[FieldOffset(Offset = "0xF0")]
	[Token(Token = "0x40053A7")]
	[SerializeField]
	public Param<Vector3> position1;

	[FieldOffset(Offset = "0xF8")]
	[Token(Token = "0x40053A8")]
	[SerializeField]
	public Param<Vector3> direction1;

	[FieldOffset(Offset = "0x100")]
	[Token(Token = "0x40053A9")]
	[SerializeField]
	public Param<Vector3> rotation1;

	/// <summary>
	/// The second target group mirrors the first one field for field, using suffix 2.
	/// </summary>
	[FieldOffset(Offset = "0x108")]
	[Token(Token = "0x40053AA")]
	[SerializeField]
	public Param<NodeLookAtType> lookAt2Type;

	[FieldOffset(Offset = "0x110")]
	[Token(Token = "0x40053AB")]
	[SerializeField]
	public Param<EntityPtr> lookAt2;

	[FieldOffset(Offset = "0x118")]
	[Token(Token = "0x40053AC")]
	[SerializeField]
	public Param<string> npcProxyId2;

	[FieldOffset(Offset = "0x120")]
	[Token(Token = "0x40053AD")]
	[SerializeField]
	public Param<MountPoint> mountPoint2;

	[FieldOffset(Offset = "0x128")]
	[Token(Token = "0x40053AE")]
	[SerializeField]
	public Param<Vector3> position2;

	[FieldOffset(Offset = "0x130")]
	[Token(Token = "0x40053AF")]
	[SerializeField]
	public Param<Vector3> direction2;

	[FieldOffset(Offset = "0x138")]
	[Token(Token = "0x40053B0")]
	[SerializeField]
	public Param<Vector3> rotation2;

	/// <summary>
	/// The Range attributes on this field and the next two only declare editing spans, 0 to 1 here.
	/// RangeAttribute is Unity metadata and clamps nothing at run time, so a bound value outside
	/// the span still passes through.
	/// </summary>
	[FieldOffset(Offset = "0x140")]
	[Range(0f, 1f)]
	[Token(Token = "0x40053B1")]
	[SerializeField]
	public Param<float> alpha;

	/// <summary>
	/// The declared span is -180 to 180, a signed range centred on zero, unlike the 0 to 1 spans on
	/// its neighbours.
	/// </summary>
	[FieldOffset(Offset = "0x148")]
	[Range(-180f, 180f)]
	[Token(Token = "0x40053B2")]
	[SerializeField]
	public Param<float> horizontalBaseAngle;

	[FieldOffset(Offset = "0x150")]
	[Range(0f, 1f)]
	[Token(Token = "0x40053B3")]
	[SerializeField]
	public Param<float> verticalBaseValue;

	[FieldOffset(Offset = "0x158")]
	[Token(Token = "0x40053B4")]
	[SerializeField]
	public Param<float> horizontalSpeedFactor;

	[FieldOffset(Offset = "0x160")]
	[Token(Token = "0x40053B5")]
	[SerializeField]
	public Param<float> verticalSpeedFactor;

	[FieldOffset(Offset = "0x168")]
	[Token(Token = "0x40053B6")]
	[SerializeField]
	public Param<float> noInputDampingTime;

	/// <summary>
	/// This is the Style enum from Cinemachine's CinemachineBlendDefinition; it is paired with
	/// blendTime below.
	/// </summary>
	[FieldOffset(Offset = "0x170")]
	[Token(Token = "0x40053B7")]
	[SerializeField]
	public Param<CinemachineBlendDefinition.Style> blendStyle;

	[FieldOffset(Offset = "0x178")]
	[Token(Token = "0x40053B8")]
	[SerializeField]
	public Param<float> blendTime;

	/// <summary>
	/// useInitialParam and initParam form a pair, as do useExitParam and exitParam, and both
	/// payloads share the type CameraControlStateInitialParam.
	/// </summary>
	[FieldOffset(Offset = "0x180")]
	[Token(Token = "0x40053B9")]
	[SerializeField]
	public Param<bool> useInitialParam;

	[FieldOffset(Offset = "0x188")]
	[Token(Token = "0x40053BA")]
	[SerializeField]
	public Param<CameraControlStateInitialParam> initParam;

	[FieldOffset(Offset = "0x190")]
	[Token(Token = "0x40053BB")]
	[SerializeField]
	public Param<bool> useExitParam;

	[FieldOffset(Offset = "0x198")]
	[Token(Token = "0x40053BC")]
	[SerializeField]
	public Param<CameraControlStateInitialParam> exitParam;

	/// <summary>
	/// This output has the same name and type as the one on LevelCameraFollow and is followed by
	/// its int id in the same way.
	/// </summary>
	[FieldOffset(Offset = "0x1A0")]
	[Token(Token = "0x40053BD")]
	[SerializeField]
	public ParamOutput<CameraControlState> controlState;

	[FieldOffset(Offset = "0x1A8")]
	[Token(Token = "0x40053BE")]
	[SerializeField]
	public ParamOutput<int> controlStateId;
}
