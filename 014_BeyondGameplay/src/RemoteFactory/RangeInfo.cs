/*
 * Pairs a rectangular grid bound with a list of grid status entries.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.RemoteFactory;

public struct RangeInfo
{
	public RectInt bound;

	public List<GridInfo> gridStatusList;
}
