namespace Beyond.Gameplay.Actions
{
	/// <summary>The asset a graph instance is made from; its name is kept as UTF-8 bytes.</summary>
	public class ActionGraphAsset
	{
		public byte[] name;
	}
}
