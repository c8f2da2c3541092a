using UnityEngine;

namespace Beyond
{
    /// <summary>The game's log calls, written to the engine log.</summary>
    public static partial class Logger
    {
        public static void LogWarning(string message) => Debug.LogWarning(message);

        /// <summary>
        /// Logs under a LogHelper category. The holes of the message ({x}, {idCount}) take args in
        /// order, whatever their names; a hole with no arg left stays as written.
        /// </summary>
        public static void Log(string category, string format, params object[] args) => Debug.Log(Tagged(category, format, args));

        public static void LogError(string category, string format, params object[] args) => Debug.LogError(Tagged(category, format, args));

        internal static string Tagged(string category, string format, object[] args)
        {
            var text = new System.Text.StringBuilder("[").Append(category).Append("] ");
            int next = 0, i = 0;
            while (i < format.Length)
            {
                int close = format[i] == '{' ? format.IndexOf('}', i) : -1;
                if (close > i && args != null && next < args.Length)
                {
                    text.Append(args[next++]);
                    i = close + 1;
                    continue;
                }
                text.Append(format[i++]);
            }
            return text.ToString();
        }

        /// <summary>An info line; the holes of the message take args in order, as Log does.</summary>
        public static void LogInfo(string format, params object[] args) => Debug.Log(Tagged("Info", format, args));

        public static void Error(string message) => Debug.LogError(message);
    }
}
