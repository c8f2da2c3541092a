/*
 * A serializable action with four bound parameters: an entity, a child path string, a key string
 * and a bool value.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
public class SetChildAnimatorBool : ActionBase
{
	[SerializeField]
	public Param<EntityPtr> _entity;

	[SerializeField]
	public Param<string> _childPath;

	[SerializeField]
	public Param<string> _key;

	[SerializeField]
	public Param<bool> _value;

	/// <summary>
	/// Each Param field is a serialized member, so its name is the key Unity stores it under.
	/// </summary>
	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	protected override void Execute(float deltaTime)
	{
	}
}
