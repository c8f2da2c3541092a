/*
 * A serializable factory region record: a parent id, region and scene ids, and mine instances.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Beyond.Gameplay;

[Serializable]
public class SimpleFactoryRegionData
{
	/// <summary>
	/// The DefaultValue attribute marks zero as this field's default.
	/// </summary>
	[DefaultValue(0)]
	public ulong subDataParentId;

	public string regionId;

	public string sceneId;

	public List<LevelFactoryRegionMineInstanceData> mines;
}
