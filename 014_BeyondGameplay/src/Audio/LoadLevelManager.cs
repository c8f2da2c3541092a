namespace Beyond.Gameplay.Audio
{
	/// <summary>
	/// Tells whether the current map is loading.
	/// </summary>
	public class LoadLevelManager
	{
		private static LoadLevelManager s_instance;

		public static LoadLevelManager Instance => s_instance ??= new LoadLevelManager();

		public bool isCurrentMapLoading;
	}
}
