/*
 * Sends a message to the current level's campfire doer with a campfire entity's id and a safe-zone
 * flag; Execute does not set finished.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Beyond.Message;
using Slate;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
public partial class SetInSafeZone : ActionBase
{
	[SerializeField]
	public Param<EntityPtr> _campfire;

	[SerializeField]
	public Param<bool> _inSafeZone;

	public override void CollectParams(ref List<IParamBindable> paramList)
	{
		paramList.Add(_campfire);
		paramList.Add(_inSafeZone);
	}

	protected override void Execute(float deltaTime)
	{
		// Only the id of the EntityPtr is placed in the message.
		Blackboard.CurLevelExecutor.GetDoer<DoerLevelCampfire>().SendMsg(new MsgSetInSafeZone
		{
			campfire = _campfire.value.id,
			inSafeZone = _inSafeZone.value
		});
	}
}
