using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Google.Protobuf.Collections;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

/// <summary>
/// Reads the string stored under _key, as written by EventArgsAssignString.
/// </summary>
[Serializable]
public class EventArgsGetString : PureGetter<string>
{
	[SerializeField]
	public Param<EventArgsPtr> _eventArgsPtr;

	[SerializeField]
	public Param<string> _key;

	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	/// <summary>
	/// No event argument block is kept in the build yet (EventArgsAssignString stores nothing), so the
	/// value under _key reads as default(string).
	/// </summary>
	public override string GetResult()
	{
		return default(string);
	}
}
