namespace Beyond.Gameplay
{
	/// <summary>State of the game's start that gameplay components wait on (isStart: the game has started).</summary>
	public static class EntryUtils
	{
		public static bool isStart { get; set; }
	}
}
