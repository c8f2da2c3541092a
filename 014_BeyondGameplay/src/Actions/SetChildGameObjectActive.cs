/*
 * Turns a child object of a scene entity on or off once the entity has started, locating it by a
 * path under the entity's transform. The result is set to true even when no child matches the
 * path.
 */
using System;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.View;
using Cysharp.Text;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Token(Token = "0x020013F0")]
[Serializable]
public class SetChildGameObjectActive : ActionBase
{
	[SerializeField]
	[Token(Token = "0x0400554F")]
	[FieldOffset(Offset = "0xD0")]
	public Param<EntityPtr> _entity;

	[SerializeField]
	[Token(Token = "0x04005550")]
	[FieldOffset(Offset = "0xD8")]
	public Param<string> _childPath;

	[SerializeField]
	[Token(Token = "0x04005551")]
	[FieldOffset(Offset = "0xE0")]
	public Param<bool> _value;

	[Token(Token = "0x06007275")]
	[Address(RVA = "0x03C565F0", Offset = "0x3C54FF0", VA = "0x0000000183C565F0")]
	public SetChildGameObjectActive()
	{
	}

	public override void CollectParams(ref System.Collections.Generic.List<IParamBindable> paramList)
	{
		paramList.Add(_entity);
		paramList.Add(_childPath);
		paramList.Add(_value);
	}

	/// <summary>Activates or deactivates the child at _childPath under the entity.</summary>
	protected override void Execute(float deltaTime)
	{
		// Until the entity has started, no child is touched and no result is set.
		if (!WaitEntityStarted(_entity, true, out Entity entity))
		{
			return;
		}
		Transform child = entity.transform != null ? entity.transform.Find(_childPath.value) : null;
		if (child != null)
		{
			// SetActive(false) also deactivates everything beneath that child in the hierarchy.
			child.gameObject.SetActive(_value.value);
		}
		SetExecuteResult(true);
	}
}
