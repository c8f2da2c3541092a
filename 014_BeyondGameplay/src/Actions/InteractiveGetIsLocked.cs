using System;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

/// <summary>
/// Returns whether the target interactive object is locked.
/// </summary>
[Token(Token = "0x020013FA")]
[Serializable]
public class InteractiveGetIsLocked : PureGetter<bool>
{
	[Token(Token = "0x0400556A")]
	[SerializeField]
	[FieldOffset(Offset = "0x60")]
	public Param<EntityPtr> _target;

	public override void CollectParams(ref System.Collections.Generic.List<IParamBindable> paramList)
	{
		paramList.Add(_target);
	}

	/// <summary>The lock state of interactives is not kept on the client in the build yet.</summary>
	public override bool GetResult()
	{
		return false;
	}
}
