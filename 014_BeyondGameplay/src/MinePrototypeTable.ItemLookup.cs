namespace Beyond.Gameplay;

public partial class MinePrototypeTable
{
	public partial class Entry
	{
		/// <summary>What the mine yields.</summary>
		public ERemoteOresType Feature;

		/// <summary>The resource's text key (a liquid mine's condition text).</summary>
		public string res;
	}

	/// <summary>The prototype of the item id; null when none is listed.</summary>
	public Entry GetItem(string itemId)
	{
		return prototypes?.Find(e => e.itemId == itemId);
	}
}
