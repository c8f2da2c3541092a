using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Google.Protobuf.Collections;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

/// <summary>
/// Reads as a bool whether the submission on the interactive entity bound to _target succeeded.
/// </summary>
[Serializable]
public class InteractiveGetSubmitSuccess : PureGetter<bool>
{
	/// <summary>
	/// Target entity binding, serialized with the graph asset.
	/// </summary>
	[SerializeField]
	public Param<EntityPtr> _target;

	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	/// <summary>
	/// The factory, interactive and water-volume states this reads are not kept on the client in
	/// the build yet, so it answers default(bool).
	/// </summary>
	public override bool GetResult()
	{
		return default(bool);
	}
}
