namespace Beyond.Gameplay.Audio
{
	/// <summary>
	/// The audio code's log (reached as Debugger from Beyond.Gameplay.Audio; the namespace
	/// Beyond.Debugger hides any Debugger class of Beyond), written to the engine log.
	/// </summary>
	public static class Debugger
	{
		public static void Log(string message)
		{
			DLogger.Log(message);
		}

		public static void LogError(string message)
		{
			DLogger.LogError(message);
		}
	}
}
