namespace Beyond.Gameplay
{
	/// <summary>The members that RemoteFactoryUtil reads of a blackbox's building craft limit.</summary>
	public partial class LevelDataBlackBoxBuildingCraft
	{
		/// <summary>Whether the limit holds for the scene.</summary>
		public bool valid;

		public bool item_enable;

		public bool customBuildingCraft;
	}
}
