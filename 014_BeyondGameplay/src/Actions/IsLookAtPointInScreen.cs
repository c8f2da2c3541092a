/*
 * Declares an action that describes a look-at target and reports a single bool result. The target
 * is given by a NodeLookAtType value together with an entity, an npc proxy id string, a mount
 * point, and three Vector3 values for position, direction and rotation. It overrides the
 * ActionBase hooks CollectParams and Execute, and all eight of its parameters are serialized
 * fields.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

// Token: 0x02001351 RID: 4945
[Serializable]
[Token(Token = "0x2001351")]
public partial class IsLookAtPointInScreen : ActionBase
{
	[Token(Token = "0x6007046")]
	[Address(RVA = "0x4EE1130", Offset = "0x4EDFB30", VA = "0x184EE1130", Slot = "14")]
	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	[Token(Token = "0x6007047")]
	[Address(RVA = "0x4EE1240", Offset = "0x4EDFC40", VA = "0x184EE1240", Slot = "15")]
	protected override void Execute(float deltaTime)
	{
	}

	[Token(Token = "0x6007048")]
	[Address(RVA = "0x4EE1550", Offset = "0x4EDFF50", VA = "0x184EE1550")]
	public IsLookAtPointInScreen()
	{
	}

	/// <summary>
	/// Opens the target group; the same seven fields appear twice more in LevelCameraLookAt, once
	/// with suffix 1 and once with suffix 2.
	/// </summary>
	[FieldOffset(Offset = "0xD0")]
	[Token(Token = "0x4005390")]
	[SerializeField]
	public Param<NodeLookAtType> lookAtType;

	[FieldOffset(Offset = "0xD8")]
	[Token(Token = "0x4005391")]
	[SerializeField]
	public Param<EntityPtr> lookAt;

	[FieldOffset(Offset = "0xE0")]
	[Token(Token = "0x4005392")]
	[SerializeField]
	public Param<string> npcProxyId;

	[FieldOffset(Offset = "0xE8")]
	[Token(Token = "0x4005393")]
	[SerializeField]
	public Param<MountPoint> mountPoint;

	[FieldOffset(Offset = "0xF0")]
	[Token(Token = "0x4005394")]
	[SerializeField]
	public Param<Vector3> position;

	[FieldOffset(Offset = "0xF8")]
	[Token(Token = "0x4005395")]
	[SerializeField]
	public Param<Vector3> direction;

	[FieldOffset(Offset = "0x100")]
	[Token(Token = "0x4005396")]
	[SerializeField]
	public Param<Vector3> rotation;

	/// <summary>
	/// This is the sole output slot, declared as ParamOutput&lt;bool&gt;, unlike the seven Param
	/// inputs above it.
	/// </summary>
	[FieldOffset(Offset = "0x108")]
	[Token(Token = "0x4005397")]
	[SerializeField]
	public ParamOutput<bool> result;
}
