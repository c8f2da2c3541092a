using System;
using System.Collections.Generic;
using Beyond.Gameplay;

namespace Beyond;

/// <summary>
/// End callbacks of level steps kept under a name, so that a command sent elsewhere (a dialog's
/// end, StartDialogAction) can carry the name and the callback is found again; and the id of the
/// current level. Written from their callers.
/// </summary>
public partial class Blackboard
{
	private static readonly Dictionary<string, Action<string>> s_registeredActions = new Dictionary<string, Action<string>>();

	private static int s_registeredActionSerial;

	/// <summary>The string id of the level the player is in; null when none.</summary>
	public static string CurLevelId => Singleton<LevelManager>.Instance.curLevel?.levelId;

	/// <summary>Keeps the callback under a new unique name and returns the name.</summary>
	public static string RegisterAction(Action<string> action)
	{
		string name = "action_" + (++s_registeredActionSerial);
		s_registeredActions[name] = action;
		return name;
	}

	public static void UnregisterAction(string name)
	{
		if (name != null)
		{
			s_registeredActions.Remove(name);
		}
	}
}
