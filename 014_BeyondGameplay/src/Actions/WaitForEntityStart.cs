/*
 * Waits until one target entity has started and changes nothing on it.
 */
using System.Collections.Generic;
using System;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Token(Token = "0x020013F8")]
[Serializable]
public class WaitForEntityStart : ActionBase
{
	[SerializeField]
	[Token(Token = "0x04005566")]
	[FieldOffset(Offset = "0xD0")]
	public Param<EntityPtr> _target;

	[Token(Token = "0x06007291")]
	[Address(RVA = "0x03C565F0", Offset = "0x3C54FF0", VA = "0x0000000183C565F0")]
	public WaitForEntityStart()
	{
	}

	public override void CollectParams(ref List<IParamBindable> paramList)
	{
		paramList.Add(_target);
	}

	/// <summary>Done once the target entity has started.</summary>
	protected override void Execute(float deltaTime)
	{
		// The result is whatever WaitEntityStarted returns on this call: false while the entity is
		// starting, true once it has started. The entity out value is discarded.
		SetExecuteResult(WaitEntityStarted(_target, true, out Entity _));
	}
}
