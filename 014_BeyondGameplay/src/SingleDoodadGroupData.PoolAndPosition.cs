using UnityEngine;

namespace Beyond.Gameplay;

/// <summary>
/// The pool size and world position of a doodad group that DoodadGroupSystemData.UpdateData and
/// DoodadSystem copy into the group's DOODAD_GROUP_INFO (PoolSize, Position.X/Y/Z).
/// </summary>
public partial class SingleDoodadGroupData
{
	public int poolSize;

	public Vector3 position;
}
