/*
 * After the screen mask callback runs, a dialogue id that does not play as FMV is only passed to
 * DialogueUtils.PrewarpInCurrentLevel. An FMV id instead queues a level change to the inherited
 * position, rotation and teleport UI type, followed by an FMV play whose opening mask is taken
 * from afterMask.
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
public class StartDialogAndTeleportAction : ClientCutsceneTeleport
{
	[SerializeField]
	public Param<string> _dialogId;

	public override void CollectParams(ref List<IParamBindable> paramList)
	{
		paramList.Add(_dialogId);
	}

	protected override void Execute(float deltaTime)
	{
		// Level id, position, rotation and UI type are copied before the deferred delegate, so it
		// uses the values read here; _dialogId is read later, inside the delegate.
		string levelIdStr = blackboard.curLevelOrLobbyId;
		Vector3 position = _position.value;
		Vector3 rotationEuler = _rotationEuler.value;
		TeleportUIType teleportUIType = _teleportUIType;
		blackboard.RunAfterScreenMask(delegate
		{
			if (!DialogueUtils.IsUsingFmv(_dialogId.value))
			{
				DialogueUtils.PrewarpInCurrentLevel(_dialogId.value);
			}
			else
			{
				// The level change goes to DoerLevelChanger before the FMV play is queued on
				// DoerWorld.
				Beyond.Gameplay.Actions.ActionExecutor.AddLevelCommand(dynamicContainer: new Protocol_c2s_LevelChange
				{
					levelIdStr = levelIdStr,
					position = position,
					rotationEuler = rotationEuler,
					teleportUIType = teleportUIType
				}, doerType: typeof(DoerLevelChanger));
				Beyond.Gameplay.Actions.ActionExecutor.AddLevelCommand(new Protocol_c2s_FMVPlay
				{
					registerFmvEndAction = "",
					fmvName = _dialogId.value,
					shouldWaitForFinish = true,
					registerDialogEndAction = "",
					closeMask = true,
					shouldCloseMask = true,
					beforeMaskColor = afterMask.value.maskColor,
					beforeMaskStrength = afterMask.value.maskStrength,
					beforeMaskDurationSeconds = afterMask.value.transitionTime,
					beforeMaskEasing = afterMask.value.easingType
				}, typeof(DoerWorld));
			}
		});
	}
}
