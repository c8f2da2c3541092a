/*
 * Entity perform action that teleports to the position and rotation given in
 * TeleportCharActionData.
 */
using Beyond.Timeline;
using UnityEngine;

namespace Beyond.Gameplay.Core.CharInteractPerform;

public class EntityTeleportAction : EntityActionAutoStopBase
{
	/// <summary>
	/// Both pos and rot fall back to Vector3.zero when the data has no target transform.
	/// </summary>
	private Vector3 pos => teleportCharActData.targetTransform?.pos ?? Vector3.zero;
	private Vector3 rot => teleportCharActData.targetTransform?.rot ?? Vector3.zero;
	private TeleportCharActionData teleportCharActData => actionData as TeleportCharActionData;

	protected override void OnPlay()
	{
	}

	public void ovo()
	{
	}
}
