namespace Beyond.Gameplay.Table
{
	/// <summary>A doodad's row in the doodad table: whether it can be picked up or broken, and its label.</summary>
	public class Doodad
	{
		public string id;
		public bool canPickUp;
		public bool canBreak;
		public Beyond.LangKey labelText;
	}
}
