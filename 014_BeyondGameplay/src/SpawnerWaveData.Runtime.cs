using System;
using System.Collections.Generic;
using System.Linq;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay;

/// <summary>
/// What SpawnerRuntime reads of a wave beyond its saved map: its groups as ordered lists (the group
/// data and their keys), the hidden-wave count and the runtime block it is played by.
/// </summary>
public partial class SpawnerWaveData
{
	/// <summary>How many pre-born monsters must be tracked before the wave's pre-born spawn runs.</summary>
	public int hiddenWaveCount;

	[NonSerialized]
	private List<SpawnerGroupData> m_groupBlockList;

	[NonSerialized]
	private List<string> m_groupList;

	/// <summary>The groups of groupMap in the order of their ids (made once, on first use).</summary>
	public List<SpawnerGroupData> groupBlockList => m_groupBlockList ??= groupMap == null
		? new List<SpawnerGroupData>()
		: groupMap.OrderBy(kv => kv.Key).Select(kv => kv.Value).ToList();

	/// <summary>The keys of those groups, in the same order.</summary>
	public List<string> groupList => m_groupList ??= groupBlockList.Select(g => g.groupKey).ToList();

	/// <summary>A new, empty block that plays this wave on a spawner's timeline.</summary>
	public SpawnerRuntime.TimelineWaveBlock NewRuntimeBlock()
	{
		return new SpawnerRuntime.TimelineWaveBlock();
	}
}
