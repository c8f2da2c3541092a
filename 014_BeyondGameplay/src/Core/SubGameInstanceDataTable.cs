/*
 * Keeps per-instance sub-game data in a dictionary keyed by string and takes part in the sub-data
 * table scheme through ISubDataTable and a MemoryPack serialization interface. Merge combines
 * another table of the same type into this one, and MergeRaw accepts the non-generic interface.
 * RemoveBySubDataParentId drops entries tied to a numeric parent id, and TryGetValue reads one
 * entry.
 */
using System;
using System.Collections.Generic;
using MemoryPack;
using Common.Beyond;

namespace Beyond.Gameplay.Core
{
	[System.Serializable]
	[Il2CppInspector.DLL.TokenAttribute(0x20025EFU)]
	public class SubGameInstanceDataTable : ISubDataTable<SubGameInstanceDataTable>, ISubDataTable, global::Beyond.MemoryPack.IMemoryPackSerialize
	{
		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = 0x10)]
		[Il2CppInspector.DLL.TokenAttribute(0x4009FCBU)]
		public Dictionary<string, SubGameInstanceData> dataTable;

		[Il2CppInspector.DLL.TokenAttribute(0x600E3F4U)]
		[Il2CppInspector.DLL.AddressAttribute(RVA = 0x3C5D1B0, Offset = 0x3C5BBB0, VA = 0x183C5D1B0, Slot = 4)]
		public void Merge(SubGameInstanceDataTable other) { }

		[Il2CppInspector.DLL.TokenAttribute(0x600E3F5U)]
		[Il2CppInspector.DLL.AddressAttribute(RVA = 0x3C5D3D0, Offset = 0x3C5BDD0, VA = 0x183C5D3D0, Slot = 5)]
		public void MergeRaw(ISubDataTable other) { }

		[Il2CppInspector.DLL.TokenAttribute(0x600E3F6U)]
		[Il2CppInspector.DLL.AddressAttribute(RVA = 0x3C5D480, Offset = 0x3C5BE80, VA = 0x183C5D480, Slot = 6)]
		public void RemoveBySubDataParentId(ulong subDataParentId) { }

		[Il2CppInspector.DLL.TokenAttribute(0x600E3F7U)]
		[Il2CppInspector.DLL.AddressAttribute(RVA = 0x3C5D880, Offset = 0x3C5C280, VA = 0x183C5D880)]
		public bool TryGetValue(string key, out SubGameInstanceData value)
		{
			bool result;
			value = null;
			result = default(bool);
			return result;
		}
	}
}
