/*
 * Serializable action describing a custom entity event: a string event key, an EventArgsPtr for
 * its arguments and the receiving EntityPtr, each a Param.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Google.Protobuf.Collections;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
public class RaiseCustomEntityEvent : ActionBase
{
	[SerializeField]
	public Param<string> _eventKey;

	[SerializeField]
	public Param<EventArgsPtr> _eventArgsPtr;

	[SerializeField]
	public Param<EntityPtr> _receiver;

	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	protected override void Execute(float deltaTime)
	{
	}
}
