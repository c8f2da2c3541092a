/*
 * Serializable action that pairs an EventArgsPtr and a string key with an EntityPtr value;
 * EventArgsGetEntityPtr takes the same pointer and key fields.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Google.Protobuf.Collections;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
public class EventArgsAssignEntityPtr : ActionBase
{
	[SerializeField]
	public Param<EventArgsPtr> _eventArgsPtr;

	[SerializeField]
	public Param<string> _key;

	[SerializeField]
	public Param<EntityPtr> _value;

	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	protected override void Execute(float deltaTime)
	{
	}
}
