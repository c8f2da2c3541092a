/*
 * Holds mission area data in a nested map serialized with Json.NET, and implements the sub data
 * table interface for merging and for removal by parent id. Areas are keyed first by an int and
 * then by a string, the same pair that TryGetData takes.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Beyond.Gameplay;

public class MissionAreaTable : ISubDataTable<MissionAreaTable>, ISubDataTable, MemoryPack.IMemoryPackSerialize {

	// Fields
	[JsonPropertyAttribute]
	public Dictionary<int, Dictionary<string, MissionAreaData>> m_areas;

	public void Merge(MissionAreaTable other) { }

	public void MergeRaw(ISubDataTable other) { }

	public void RemoveBySubDataParentId(ulong subDataParentId) { }

	public Boolean TryGetData(int levelIdNum, String areaId, out MissionAreaData areaData) {
		areaData = null;
		return false;
	}
}
