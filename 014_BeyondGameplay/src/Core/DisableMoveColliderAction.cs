/*
 * An ability action whose Data names a single mount point. It holds a private list of Unity
 * colliders next to its ExecuteInternal and OnEnd overrides.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
namespace Beyond.Gameplay.Core;

public class DisableMoveColliderAction : AbilityAction<DisableMoveColliderAction.Data>
{
	[Serializable]
	public new class Data : AbilityActionData
	{
		public MountPoint mountPoint;

		public override Type actionType => null;
	}

	/// <summary>
	/// Readonly fixes only the list reference; the list's contents can still change.
	/// </summary>
	private readonly List<Collider> m_colliders;

	protected override ExecuteReturnType executeReturnType => default(ExecuteReturnType);

	protected override bool ExecuteInternal(TargetHandleView targetHandle)
	{
		return default(bool);
	}

	protected override void OnEnd()
	{
	}
}
