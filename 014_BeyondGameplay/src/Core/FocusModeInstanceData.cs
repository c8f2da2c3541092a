/*
 * Serializable focus mode setup: mission, team preset and radio ids, a fade-out flag, and id
 * lists.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Beyond.Gameplay.Core;

[Serializable]
public class FocusModeInstanceData
{
	/// <summary>
	/// DefaultValue only marks 0 as the default for tools that read it; it does not set the field.
	/// </summary>
	[DefaultValue(0)]
	public ulong subDataParentId;

	public string id;

	public string missionId;

	public string presetTeamId;

	public string radioIdInteractLocked;

	public bool customEnterFocusModeFadeOut;

	public List<ulong> airWallList;

	public List<ulong> worldEntityWhitelist;

	public List<ulong> decorationBlacklist;
}
