/*
 * Table of NpcRuntimeProxyData keyed by string, implementing the typed and untyped ISubDataTable
 * interfaces so it can be merged with another table, pruned by a parent id and queried by key.
 */
using System.Collections.Generic;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay
{
	public class NpcRuntimeProxyDataTable : ISubDataTable<NpcRuntimeProxyDataTable>, ISubDataTable
	{
		public void Merge(NpcRuntimeProxyDataTable other)
		{
		}

		public void MergeRaw(ISubDataTable other)
		{
		}

		public void RemoveBySubDataParentId(ulong subDataParentId)
		{
		}

		public bool TryGetValue(string key, out NpcRuntimeProxyData value)
		{
			value = default(NpcRuntimeProxyData);
			return default(bool);
		}

		public Dictionary<string, NpcRuntimeProxyData> dataTable;
	}
}
