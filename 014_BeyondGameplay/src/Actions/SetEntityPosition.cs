/*
 * Moves an entity to a fixed position once it has started, then reports success; before that the
 * position is left as it is.
 */
using System.Collections.Generic;
using System;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Token(Token = "0x020013F4")]
[Serializable]
public class SetEntityPosition : ActionBase
{
	[Token(Token = "0x0400555E")]
	[SerializeField]
	[FieldOffset(Offset = "0xD0")]
	public Param<EntityPtr> _target;

	[Token(Token = "0x0400555F")]
	[SerializeField]
	[FieldOffset(Offset = "0xD8")]
	public Param<Vector3> _position;

	[Token(Token = "0x06007285")]
	[Address(RVA = "0x03C565F0", Offset = "0x3C54FF0", VA = "0x0000000183C565F0")]
	public SetEntityPosition()
	{
	}

	public override void CollectParams(ref List<IParamBindable> paramList)
	{
		paramList.Add(_target);
		paramList.Add(_position);
	}

	/// <summary>Puts the target at _position once it has started.</summary>
	protected override void Execute(float deltaTime)
	{
		// No result is set while the target is still starting.
		if (!WaitEntityStarted(_target, true, out Entity entity))
		{
			return;
		}
		// _position.value is read only here, after the wait has succeeded.
		entity.position = _position.value;
		SetExecuteResult(true);
	}
}
