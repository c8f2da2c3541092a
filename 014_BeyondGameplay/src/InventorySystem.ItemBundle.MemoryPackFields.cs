namespace Beyond.Gameplay;

public partial class InventorySystem
{
	/// <summary>
	/// What part 017's MemoryPack reader of an item bundle uses: the names it writes the members
	/// under (each passes through to the field named without the underscores), and the constructor it
	/// builds the bundle with when the data holds every member (id, count, instData, instId).
	/// </summary>
	public partial class ItemBundle
	{
		public string __id__ { get => id; set => id = value; }

		public int __count__ { get => count; set => count = value; }

		public ItemInstData __instData__ { get => instData; set => instData = value; }

		public ulong __instId__ { get => instId; set => instId = value; }

		public ItemBundle()
		{
		}

		public ItemBundle(string id, int count, ItemInstData instData, ulong instId)
		{
			this.id = id;
			this.count = count;
			this.instData = instData;
			this.instId = instId;
		}
	}
}
