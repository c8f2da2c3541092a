using System;
using System.Collections.Generic;
using System.Linq;
using Beyond.Gameplay.AI;

namespace Beyond.Gameplay;

/// <summary>
/// What SpawnerRuntime reads of a spawner config beyond its saved maps: its ids, the points it
/// spawns at, its waves as an ordered list, what starts it, the effects it preloads, the patrol
/// data and raise-event data per action, and which waves it announces.
/// </summary>
public partial class SpawnerConfigData {
	/// <summary>Which waves are announced to the player when they start.</summary>
	public enum WaveBroadcastType {
		None,
		All,
	}

	public ulong uid;
	public string tid;
	/// <summary>The spawn points, one per spawn index.</summary>
	public List<Cfg.Vector3> position = new List<Cfg.Vector3>();
	/// <summary>The rotation at each spawn point (Euler angles), indexed like position.</summary>
	public List<Cfg.Vector3> rotation = new List<Cfg.Vector3>();
	public SpawnerTriggerType triggerType;
	public WaveBroadcastType waveBroadcastType;
	/// <summary>Effect ids warmed up when the spawner is triggered.</summary>
	public List<string> presetEffectList = new List<string>();
	public Dictionary<int, EnemyPatrolData> actionId2PatrolDataDict = new Dictionary<int, EnemyPatrolData>();
	/// <summary>The data a raise-event action raises with its key, by action id.</summary>
	public Dictionary<int, object> actionId2RcEventInstDataForTimeline = new Dictionary<int, object>();

	[NonSerialized]
	private List<SpawnerWaveData> m_waveList;

	/// <summary>The waves of waveMap in the order of their ids (made once, on first use).</summary>
	public List<SpawnerWaveData> waveList => m_waveList ??= waveMap == null
		? new List<SpawnerWaveData>()
		: waveMap.OrderBy(kv => kv.Key).Select(kv => kv.Value).ToList();
}
