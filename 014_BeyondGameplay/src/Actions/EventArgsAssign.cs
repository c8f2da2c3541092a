/*
 * Abstract generic form of the assign actions: an EventArgsPtr, a string key and a value of type
 * T, each a serialized Param.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Google.Protobuf.Collections;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

/// <summary>
/// The typed assign classes repeat these three fields and derive from ActionBase directly, not from
/// this class.
/// </summary>
[Serializable]
public abstract class EventArgsAssign<T> : ActionBase
{
	[SerializeField]
	public Param<EventArgsPtr> _eventArgsPtr;

	[SerializeField]
	public Param<string> _key;

	[SerializeField]
	public Param<T> _value;

	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	protected override void Execute(float deltaTime)
	{
	}
}
