using UnityEngine;

namespace Beyond
{
	// The game's log entry for code outside a log channel: formats with string.Format and writes
	// to the engine log at the matching level.
	public static class GameLogger
	{
		public static void Log(string format, params object[] args)
		{
			Debug.Log(GameLogger._Format(format, args));
		}

		public static void Warn(string format, params object[] args)
		{
			Debug.LogWarning(GameLogger._Format(format, args));
		}

		public static void Error(string format, params object[] args)
		{
			Debug.LogError(GameLogger._Format(format, args));
		}

		private static string _Format(string format, object[] args)
		{
			return args == null || args.Length == 0 ? format : string.Format(format, args);
		}
	}
}
