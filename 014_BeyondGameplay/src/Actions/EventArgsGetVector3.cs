using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Google.Protobuf.Collections;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

/// <summary>
/// Reads a Vector3 stored under _key from the bag referenced by _eventArgsPtr.
/// </summary>
[Serializable]
public partial class EventArgsGetVector3 : PureGetter<Vector3>
{
	[SerializeField]
	public Param<EventArgsPtr> _eventArgsPtr;

	[SerializeField]
	public Param<string> _key;

	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	/// <summary>
	/// No event argument block is kept in the build yet (EventArgsAssignVector3 stores nothing), so the
	/// value under _key reads as default(Vector3).
	/// </summary>
	public override Vector3 GetResult()
	{
		return default(Vector3);
	}
}
