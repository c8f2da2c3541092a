using System.Collections.Generic;

namespace Beyond.Gameplay;

public partial class DoodadGroupData
{
	/// <summary>
	/// ISubDataTable's typed merge, which MergeRaw calls: the entries of the other table are copied in, and an entry
	/// already present under the same key is overwritten by the incoming one (as the other sub tables merge).
	/// </summary>
	public void Merge(DoodadGroupData other)
	{
		foreach (KeyValuePair<ulong, SubLevelDoodadGroupData> current in other)
		{
			base[current.Key] = current.Value;
		}
	}
}
