/*
 * After the screen mask callback runs, tries to start a client remote communication with
 * _OnRemoteCommEnd as its end callback, then queues a level change using the level id, position,
 * rotation and UI type captured in Execute.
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
public class StartRemoteCommAndTeleport : ClientCutsceneTeleport
{
	[SerializeField]
	public Param<string> _remoteCommId;

	public override void CollectParams(ref List<IParamBindable> paramList)
	{
		paramList.Add(_remoteCommId);
	}

	protected override void Execute(float deltaTime)
	{
		string levelIdStr = blackboard.curLevelOrLobbyId;
		Vector3 position = _position.value;
		Vector3 rotationEuler = _rotationEuler.value;
		TeleportUIType teleportUIType = _teleportUIType;
		blackboard.RunAfterScreenMask(delegate
		{
			// The remote communication is started inside the same delegate, before the level
			// change command is queued.
			DialogueUtils.TryStartClientRemoteComm(_remoteCommId.value, _OnRemoteCommEnd);
			Beyond.Gameplay.Actions.ActionExecutor.AddLevelCommand(new Protocol_c2s_LevelChange
			{
				levelIdStr = levelIdStr,
				position = position,
				rotationEuler = rotationEuler,
				teleportUIType = teleportUIType
			}, typeof(DoerLevelChanger));
		});
	}

	private void _OnRemoteCommEnd(string remoteCommId)
	{
	}
}
