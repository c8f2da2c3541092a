/*
 * Serializable action that takes a string name and exposes an EventArgsPtr through a ParamOutput,
 * the pointer the clear, assign and raise actions take.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Google.Protobuf.Collections;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
public class NewEventArgs : ActionBase
{
	[SerializeField]
	public Param<string> _name;

	[SerializeField]
	public ParamOutput<EventArgsPtr> _eventArgsPtr;

	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	protected override void Execute(float deltaTime)
	{
	}
}
