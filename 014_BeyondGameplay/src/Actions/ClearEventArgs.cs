/*
 * Serializable gameplay action with one inspector-set Param of type EventArgsPtr, the same pointer
 * type NewEventArgs writes to its output.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Google.Protobuf.Collections;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
public class ClearEventArgs : ActionBase
{
	[SerializeField]
	public Param<EventArgsPtr> _eventArgsPtr;

	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	protected override void Execute(float deltaTime)
	{
	}
}
