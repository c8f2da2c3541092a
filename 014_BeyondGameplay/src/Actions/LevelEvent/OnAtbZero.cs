/*
 * Defines a serializable level-event header with no parameters. Its eventKey is the default
 * GameLevelEvent, and both Process and BaseProcess return false.
 */
using System;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Actions.LevelEvent;

[Serializable]
public class OnAtbZero : LevelEventHeader
{
	public override GameLevelEvent eventKey => default(GameLevelEvent);

	public OnAtbZero()
	{
	}

	protected override bool Process(ParamBlackboard eventContext)
	{
		return default(bool);
	}

	public bool BaseProcess(ParamBlackboard eventContext)
	{
		return default(bool);
	}
}
