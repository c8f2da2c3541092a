namespace Beyond.Gameplay.Audio
{
	/// <summary>
	/// Where the game's assets come from: in the editor they are read from the project, not from
	/// asset bundles.
	/// </summary>
	public static class ABInfo
	{
		public static bool IsInEditor()
		{
			return UnityEngine.Application.isEditor;
		}
	}
}
