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
}
