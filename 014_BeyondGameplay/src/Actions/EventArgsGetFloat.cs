using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Google.Protobuf.Collections;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

/// <summary>
/// Reads the float stored under _key, as written by EventArgsAssignFloat.
/// </summary>
[Serializable]
public class EventArgsGetFloat : PureGetter<float>
{
	[SerializeField]
	public Param<EventArgsPtr> _eventArgsPtr;

	[SerializeField]
	public Param<string> _key;

	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	/// <summary>
	/// No event argument block is kept in the build yet (EventArgsAssignFloat stores nothing), so the
	/// value under _key reads as default(float).
	/// </summary>
	public override float GetResult()
	{
		return default(float);
	}
}
