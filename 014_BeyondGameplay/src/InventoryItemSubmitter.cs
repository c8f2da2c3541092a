/*
 * Holds public fields with no methods: chapter, submit, quest and object ids, plus two item
 * collections.
 */
using System.Collections.Generic;

namespace Beyond.Gameplay
{
	public class InventoryItemSubmitter : ILuaCallCSharp
	{
		public Scope scope;

		public int chapterId;

		public ulong[] instItems;

		public List<string> itemIds;

		public string submitId;

		public string questId;

		public ulong objId;
	}
}
