/*
 * Waits on an entity expected to be preloaded and reports success once it has started. The started
 * entity itself is discarded.
 */
using System;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Token(Token = "0x020013F7")]
[Serializable]
public class SpawnPreloadedEntity : ActionBase
{
	/// <summary>
	/// Unity serializes public fields of a [Serializable] class without [SerializeField].
	/// </summary>
	[Token(Token = "0x04005565")]
	[FieldOffset(Offset = "0xD0")]
	public Param<EntityPtr> entityId;

	[Token(Token = "0x0600728E")]
	[Address(RVA = "0x03C565F0", Offset = "0x3C54FF0", VA = "0x0000000183C565F0")]
	public SpawnPreloadedEntity()
	{
	}

	public override void CollectParams(ref System.Collections.Generic.List<IParamBindable> paramList)
	{
		paramList.Add(entityId);
	}

	/// <summary>Ends once the preloaded entity has started.</summary>
	protected override void Execute(float deltaTime)
	{
		SetExecuteResult(WaitEntityStarted(entityId, true, out Entity _));
	}
}
