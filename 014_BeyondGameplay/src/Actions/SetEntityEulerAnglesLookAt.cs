/*
 * Turns one entity to face another once both have started. With _yawOnly it ignores any height
 * difference and keeps the entity level. Identical positions leave the rotation unchanged, but the
 * action still counts as a success.
 */
using System;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Cysharp.Text;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Token(Token = "0x020013F3")]
[Serializable]
public partial class SetEntityEulerAnglesLookAt : ActionBase
{
	[Token(Token = "0x0400555B")]
	[SerializeField]
	[FieldOffset(Offset = "0xD0")]
	public Param<EntityPtr> _target;

	[Token(Token = "0x0400555C")]
	[SerializeField]
	[FieldOffset(Offset = "0xD8")]
	public Param<EntityPtr> _lookatTarget;

	[Token(Token = "0x0400555D")]
	[SerializeField]
	[FieldOffset(Offset = "0xE0")]
	public Param<bool> _yawOnly;

	[Token(Token = "0x06007282")]
	[Address(RVA = "0x04F07FF0", Offset = "0x4F069F0", VA = "0x0000000184F07FF0")]
	public SetEntityEulerAnglesLookAt()
	{
	}

	public override void CollectParams(ref System.Collections.Generic.List<IParamBindable> paramList)
	{
		paramList.Add(_target);
		paramList.Add(_lookatTarget);
		paramList.Add(_yawOnly);
	}

	/// <summary>Turns the target to face the look-at target; with _yawOnly it turns about the vertical axis only.</summary>
	protected override void Execute(float deltaTime)
	{
		// The || short-circuits, so the look-at target is only waited on after the first target
		// has started.
		if (!WaitEntityStarted(_target, true, out Entity entity) || !WaitEntityStarted(_lookatTarget, true, out Entity lookat))
		{
			return;
		}
		Vector3 direction = lookat.position - entity.position;
		if (_yawOnly.value)
		{
			// Example: from (0,0,0) to (3,5,4), yaw-only gives direction (3,0,4), a level look
			// with no pitch.
			direction.y = 0f;
		}
		// A zero vector has no direction. This also covers, with _yawOnly set, a look-at target
		// straight above or below.
		if (direction != Vector3.zero)
		{
			entity.rotation = Quaternion.LookRotation(direction);
		}
		SetExecuteResult(true);
	}
}
