/*
 * Sets an entity's rotation from Euler angles in degrees after the entity has started, then
 * reports success.
 */
using System.Collections.Generic;
using System;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Cysharp.Text;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Token(Token = "0x020013F2")]
[Serializable]
public partial class SetEntityEulerAngles : ActionBase
{
	[Token(Token = "0x04005559")]
	[SerializeField]
	[FieldOffset(Offset = "0xD0")]
	public Param<EntityPtr> _target;

	[SerializeField]
	[Token(Token = "0x0400555A")]
	[FieldOffset(Offset = "0xD8")]
	public Param<Vector3> _eulerAngles;

	[Token(Token = "0x0600727F")]
	[Address(RVA = "0x03C565F0", Offset = "0x3C54FF0", VA = "0x0000000183C565F0")]
	public SetEntityEulerAngles()
	{
	}

	public override void CollectParams(ref List<IParamBindable> paramList)
	{
		paramList.Add(_target);
		paramList.Add(_eulerAngles);
	}

	/// <summary>Turns the target to _eulerAngles once it has started.</summary>
	protected override void Execute(float deltaTime)
	{
		// Nothing is rotated and no result is set before the target starts.
		if (!WaitEntityStarted(_target, true, out Entity entity))
		{
			return;
		}
		// Quaternion.Euler rotates about z, then x, then y. For example, (0, 90, 0) turns the
		// entity's forward from +Z to +X.
		entity.rotation = Quaternion.Euler(_eulerAngles.value);
		SetExecuteResult(true);
	}
}
