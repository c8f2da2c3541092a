using System;
using System.Collections.Generic;
using System.Linq;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay;

/// <summary>
/// What SpawnerRuntime reads of a group beyond its saved map: its actions as a list ordered by
/// action id and the runtime block it is played by.
/// </summary>
public partial class SpawnerGroupData
{
	[NonSerialized]
	private List<SpawnerActionData> m_actionList;

	/// <summary>The actions of actionMap in the order of their ids (made once, on first use).</summary>
	public List<SpawnerActionData> actionList => m_actionList ??= actionMap == null
		? new List<SpawnerActionData>()
		: actionMap.OrderBy(kv => kv.Key).Select(kv => kv.Value).ToList();

	/// <summary>A new, empty block that plays this group on a spawner's timeline.</summary>
	public SpawnerRuntime.TimelineGroupBlock NewRuntimeBlock()
	{
		return new SpawnerRuntime.TimelineGroupBlock();
	}
}
