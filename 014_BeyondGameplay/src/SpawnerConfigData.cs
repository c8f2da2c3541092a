/*
 * Serializable spawner configuration that bundles settings, waves and routes keyed by int, and an
 * enemy library list that is also exposed as a lookup by key.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Beyond.MemoryPack;

namespace Beyond.Gameplay;

[Serializable]
public partial class SpawnerConfigData : IMemoryPackSerialize {
	// Properties
	public Dictionary<String, SpawnerEnemyLibraryItem> enemyLibraryDict {
		// Built from enemyLibrary on first read and then cached. It stays null while the list is
		// null, and ToDictionary throws on a duplicate key.
		get { return m_enemyLibraryDict ??= enemyLibrary?.ToDictionary(item => item.key); }
		set { m_enemyLibraryDict = value; }
	}

	// Fields
	public String configId;
	public SpawnerSettings settings;
	public Dictionary<Int32, SpawnerWaveData> waveMap;
	public Dictionary<Int32, SpawnerRouteData> routeMap;
	public List<SpawnerEnemyLibraryItem> enemyLibrary;
	/// <summary>
	/// Kept out of serialized data, so after loading it is rebuilt from enemyLibrary on first read.
	/// </summary>
	[NonSerialized]
	private Dictionary<String, SpawnerEnemyLibraryItem> m_enemyLibraryDict;
}
