/*
 * A serializable LevelEventHeader subclass tied to the fixed key ON_LEVEL_RESET. It declares no
 * parameter fields and does not override CollectParams or hasFilterMode, so both come from the
 * base class.
 */
using System;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Actions.LevelEvent;

[Serializable]
public class OnLevelReset : LevelEventHeader
{
	public override GameLevelEvent eventKey
	{
		get
		{
			return GameLevelEvent.ON_LEVEL_RESET;
		}
	}

	protected override bool Process(ParamBlackboard eventContext)
	{
		return default(bool);
	}

	public bool ProcessFallback(ParamBlackboard eventContext)
	{
		return default(bool);
	}
}
