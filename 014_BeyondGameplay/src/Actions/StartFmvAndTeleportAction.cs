/*
 * Once the screen mask callback runs, queues a level change to the current level or lobby at the
 * inherited position and rotation, then an FMV play of _fmvId. The FMV play waits for finish and
 * closes the mask, and its before-mask fields are filled from afterMask.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Levels;
using Beyond.Gameplay.Levels.Events;
using Beyond.Message;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
[HelpURL("https://wiki.example/wiki/cutscene-teleport")]
public class StartFmvAndTeleportAction : ClientCutsceneTeleport
{
	[SerializeField]
	public Param<string> _fmvId;

	public override void CollectParams(ref List<IParamBindable> paramList)
	{
		paramList.Add(_fmvId);
	}

	protected override void Execute(float deltaTime)
	{
		// These values are captured before the deferred delegate; _fmvId is read only when the
		// delegate runs.
		string levelIdStr = blackboard.curLevelOrLobbyId;
		Vector3 position = _position.value;
		Vector3 rotationEuler = _rotationEuler.value;
		TeleportUIType teleportUIType = _teleportUIType;
		blackboard.RunAfterScreenMask(delegate
		{
			Beyond.Gameplay.Actions.ActionExecutor.AddLevelCommand(dynamicContainer: new Protocol_c2s_LevelChange
			{
				levelIdStr = levelIdStr,
				position = position,
				rotationEuler = rotationEuler,
				teleportUIType = teleportUIType
			}, doerType: typeof(DoerLevelChanger));
			// This is queued after the level change but on a different doer, DoerWorld, with empty
			// end-action keys.
			Beyond.Gameplay.Actions.ActionExecutor.AddLevelCommand(new Protocol_c2s_FMVPlay
			{
				registerFmvEndAction = "",
				fmvName = _fmvId.value,
				shouldWaitForFinish = true,
				registerDialogEndAction = "",
				closeMask = true,
				shouldCloseMask = true,
				beforeMaskColor = afterMask.value.maskColor,
				beforeMaskStrength = afterMask.value.maskStrength,
				beforeMaskDurationSeconds = afterMask.value.transitionTime,
				beforeMaskEasing = afterMask.value.easingType
			}, typeof(DoerWorld));
		});
	}
}
