/*
 * Dictionary of doodad group data keyed by 64-bit id that acts as a sub data table and can merge
 * another table into itself.
 */
using System;
using System.Collections.Generic;

namespace Beyond.Gameplay;

[Serializable]
public partial class DoodadGroupData : Dictionary<ulong, SubLevelDoodadGroupData>, ISubDataTable<DoodadGroupData>, ISubDataTable
{
	public void MergeRaw(ISubDataTable other)
	{
		// The type check makes the merge a no-op when the other table is not a DoodadGroupData,
		// including when it is null.
		if (other is DoodadGroupData doodadGroupData)
		{
			this.Merge(doodadGroupData);
		}
	}

	public void RemoveBySubDataParentId(ulong subDataParentId)
	{
	}
}
