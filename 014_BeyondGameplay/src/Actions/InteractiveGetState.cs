using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Google.Protobuf.Collections;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

/// <summary>
/// Reads an int state from the interactive entity bound to _target; the getter produces a value
/// rather than running as an action.
/// </summary>
[Serializable]
public class InteractiveGetState : PureGetter<int>
{
	/// <summary>
	/// Serialized so the target binding survives saving and reloading the graph asset.
	/// </summary>
	[SerializeField]
	public Param<EntityPtr> _target;

	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	/// <summary>
	/// The factory, interactive and water-volume states this reads are not kept on the client in
	/// the build yet, so it answers default(int).
	/// </summary>
	public override int GetResult()
	{
		return default(int);
	}
}
