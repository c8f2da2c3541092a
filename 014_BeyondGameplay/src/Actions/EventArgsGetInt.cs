using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Google.Protobuf.Collections;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

/// <summary>
/// Reads the int stored under _key, as written by EventArgsAssignInt.
/// </summary>
[Serializable]
public class EventArgsGetInt : PureGetter<int>
{
	[SerializeField]
	public Param<EventArgsPtr> _eventArgsPtr;

	[SerializeField]
	public Param<string> _key;

	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	/// <summary>
	/// No event argument block is kept in the build yet (EventArgsAssignInt stores nothing), so the
	/// value under _key reads as default(int).
	/// </summary>
	public override int GetResult()
	{
		return default(int);
	}
}
