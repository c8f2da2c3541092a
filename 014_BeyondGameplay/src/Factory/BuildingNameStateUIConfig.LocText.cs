namespace Beyond.Gameplay.Factory
{
	public partial class BuildingNameStateUIConfig
	{
		/// <summary>The id of the localized text shown as the name's label in this state.</summary>
		public string locTextId;
	}
}
