using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Google.Protobuf.Collections;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

/// <summary>
/// Reads the bool stored under _key; the key must match the one written by EventArgsAssignBool.
/// </summary>
[Serializable]
public class EventArgsGetBool : PureGetter<bool>
{
	[SerializeField]
	public Param<EventArgsPtr> _eventArgsPtr;

	[SerializeField]
	public Param<string> _key;

	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	/// <summary>
	/// No event argument block is kept in the build yet (EventArgsAssignBool stores nothing), so the
	/// value under _key reads as default(bool).
	/// </summary>
	public override bool GetResult()
	{
		return default(bool);
	}
}
