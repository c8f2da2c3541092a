using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Google.Protobuf.Collections;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

/// <summary>
/// Reads the entity reference stored under _key, as written by EventArgsAssignEntityPtr.
/// </summary>
[Serializable]
public class EventArgsGetEntityPtr : PureGetter<EntityPtr>
{
	[SerializeField]
	public Param<EventArgsPtr> _eventArgsPtr;

	[SerializeField]
	public Param<string> _key;

	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	/// <summary>
	/// No event argument block is kept in the build yet (EventArgsAssignEntityPtr stores nothing), so the
	/// value under _key reads as default(EntityPtr).
	/// </summary>
	public override EntityPtr GetResult()
	{
		return default(EntityPtr);
	}
}
