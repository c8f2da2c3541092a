namespace Beyond.Gameplay.Audio
{
	/// <summary>
	/// Tells whether the game is saving, loading or teleporting; Instance is set while one exists.
	/// </summary>
	public class SaveManager
	{
		public enum SavingOrLoadingState
		{
			None,
			Teleporting
		}

		public static SaveManager Instance { get; private set; }

		public SavingOrLoadingState savingOrLoadingState;
	}
}
