namespace Beyond.UI
{
	public partial class UIDialogTimelineText
	{
		/// <summary>The UI sprites' folder, under which each kind of icon has a folder of its own.</summary>
		private const string ICON_FOLDER_PATH = "Assets/Beyond/DynamicAssets/Gameplay/UI/Sprites/";

		/// <summary>The path of an icon sprite by its name and folder: "npc_a" in "Role" gives .../Sprites/Role/npc_a.png.</summary>
		private static string GetIconPath(string iconName, string folder)
		{
			return ICON_FOLDER_PATH + folder + "/" + iconName + ".png";
		}
	}
}
