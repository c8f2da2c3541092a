/*
 * Plain record of one mine's placement and density fields; it has no behavior, so callers read and
 * write the public fields directly.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.RemoteFactory;

public partial class MineData
{
	public string itemId;

	public float offset;

	public float mineHeight;

	public Vector3Int gridPosition;

	public int densityPercent;

	public ulong logicId;

	public bool isValid;

	public int level;

	public List<int> densityLevelData;
}
