/*
 * Defines a serializable action that pairs an EntityPtr, held in _entity, with a float radius,
 * both held as Param fields.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
public class SetTriggerSphereRadius : ActionBase
{
	[SerializeField]
	public Param<EntityPtr> _entity;

	[SerializeField]
	public Param<float> _radius;

	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	protected override void Execute(float deltaTime)
	{
	}
}
