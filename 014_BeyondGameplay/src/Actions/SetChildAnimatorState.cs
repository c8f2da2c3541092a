/*
 * Plays a named animator state on a child transform of a scene entity once that entity has
 * started. The child is found by a path relative to the entity's transform. A missing child or
 * animator is skipped, but the action still reports success.
 */
using System;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.View;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Token(Token = "0x020013EF")]
[Serializable]
public class SetChildAnimatorState : ActionBase
{
	[Token(Token = "0x0400554C")]
	[SerializeField]
	[FieldOffset(Offset = "0xD0")]
	public Param<EntityPtr> _target;

	[Token(Token = "0x0400554D")]
	[SerializeField]
	[FieldOffset(Offset = "0xD8")]
	public Param<string> _childPath;

	[Token(Token = "0x0400554E")]
	[SerializeField]
	[FieldOffset(Offset = "0xE0")]
	public Param<string> _stateName;

	[Token(Token = "0x06007272")]
	[Address(RVA = "0x03C565F0", Offset = "0x3C54FF0", VA = "0x0000000183C565F0")]
	public SetChildAnimatorState()
	{
	}

	public override void CollectParams(ref System.Collections.Generic.List<IParamBindable> paramList)
	{
		paramList.Add(_target);
		paramList.Add(_childPath);
		paramList.Add(_stateName);
	}

	/// <summary>Plays _stateName on the animator of the child at _childPath under the target.</summary>
	protected override void Execute(float deltaTime)
	{
		// While the target has not started, Execute leaves without playing anything or setting a
		// result.
		if (!WaitEntityStarted(_target, true, out Entity entity))
		{
			return;
		}
		// Transform.Find takes a slash-separated path such as "Body/Arm" and returns null when
		// nothing matches.
		Transform child = entity.transform != null ? entity.transform.Find(_childPath.value) : null;
		Animator animator = child != null ? child.GetComponent<Animator>() : null;
		if (animator != null)
		{
			animator.Play(_stateName.value);
		}
		SetExecuteResult(true);
	}
}
