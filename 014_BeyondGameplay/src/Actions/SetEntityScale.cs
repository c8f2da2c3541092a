/*
 * Sets an entity's local scale from a Vector3 and finishes with Done. Unlike the other setters
 * here, it checks _target.Value for null instead of waiting for the entity to start.
 */
using System;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Token(Token = "0x020013F5")]
[Serializable]
public class SetEntityScale : ActionBase
{
	[SerializeField]
	[Token(Token = "0x04005560")]
	[FieldOffset(Offset = "0xD0")]
	public Param<EntityPtr> _target;

	[SerializeField]
	[Token(Token = "0x04005561")]
	[FieldOffset(Offset = "0xD8")]
	public Param<Vector3> _scale;

	[Token(Token = "0x06007288")]
	[Address(RVA = "0x04F08580", Offset = "0x4F06F80", VA = "0x0000000184F08580")]
	public SetEntityScale()
	{
	}

	public override void CollectParams(ref System.Collections.Generic.List<IParamBindable> paramList)
	{
		paramList.Add(_target);
		paramList.Add(_scale);
	}

	[Token(Token = "0x06007287")]
	[Address(RVA = "0x04F08400", Slot = "15", Offset = "0x4F06E00", VA = "0x0000000184F08400")]
	protected override void Execute(float deltaTime)
	{
		// A null target returns before Done, leaving the action unfinished on this call.
		if (_target.Value == null)
		{
			return;
		}
		// localScale is relative to the parent; (2,2,2) doubles the size along each local axis.
		_target.Value.transform.localScale = _scale.Value;
		Done();
	}
}
