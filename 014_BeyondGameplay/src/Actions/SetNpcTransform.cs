/*
 * Places an npc entity at a position and turns it to Euler angles in degrees once it has started,
 * then reports success with SetExecuteResult(true).
 */
using System.Collections.Generic;
using System;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Token(Token = "0x020013F6")]
[Serializable]
public class SetNpcTransform : ActionBase
{
	[SerializeField]
	[Token(Token = "0x04005562")]
	[FieldOffset(Offset = "0xD0")]
	public Param<EntityPtr> _target;

	[Token(Token = "0x04005563")]
	[SerializeField]
	[FieldOffset(Offset = "0xD8")]
	public Param<Vector3> _position;

	[SerializeField]
	[Token(Token = "0x04005564")]
	[FieldOffset(Offset = "0xE0")]
	public Param<Vector3> _rotation;

	[Token(Token = "0x0600728B")]
	[Address(RVA = "0x03C565F0", Offset = "0x3C54FF0", VA = "0x0000000183C565F0")]
	public SetNpcTransform()
	{
	}

	public override void CollectParams(ref List<IParamBindable> paramList)
	{
		paramList.Add(_target);
		paramList.Add(_position);
		paramList.Add(_rotation);
	}

	/// <summary>Puts the npc at _position, turned to the euler angles _rotation, once it has started.</summary>
	protected override void Execute(float deltaTime)
	{
		// Before the npc has started, neither its position nor its rotation changes.
		if (!WaitEntityStarted(_target, true, out Entity entity))
		{
			return;
		}
		entity.position = _position.value;
		// Position is applied before rotation. Quaternion.Euler turns (0, 180, 0) into a half turn
		// about the vertical axis.
		entity.rotation = Quaternion.Euler(_rotation.value);
		SetExecuteResult(true);
	}
}
