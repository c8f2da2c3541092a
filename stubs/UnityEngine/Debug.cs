// Stand-in for UnityEngine.Debug (Unity engine): writes what the program logs to the console.
using System;
using System.Diagnostics;

namespace UnityEngine
{
    public static partial class Debug
    {
        /// <summary>
        /// Fixed to true here; in Unity it is true only in the Editor and in development builds.
        /// </summary>
        public static bool isDebugBuild => true;

        /// <summary>
        /// The context is ignored here, where the Unity Editor uses it to link the console entry to
        /// that object.
        /// </summary>
        private static void Write(string level, object message, Object context)
        {
            string text = message?.ToString() ?? "Null";
            Console.Out.WriteLine(level == null ? text : $"[{level}] {text}");
        }

        public static void Log(object message) => Write(null, message, null);
        public static void Log(object message, Object context) => Write(null, message, context);
        public static void LogFormat(string format, params object[] args) => Write(null, string.Format(format, args), null);
        public static void LogWarning(object message) => Write("Warning", message, null);
        public static void LogWarning(object message, Object context) => Write("Warning", message, context);
        public static void LogWarningFormat(string format, params object[] args) => Write("Warning", string.Format(format, args), null);
        public static void LogError(object message) => Write("Error", message, null);
        public static void LogError(object message, Object context) => Write("Error", message, context);
        public static void LogErrorFormat(string format, params object[] args) => Write("Error", string.Format(format, args), null);
        public static void LogException(Exception exception) => Write("Exception", exception, null);
        public static void LogException(Exception exception, Object context) => Write("Exception", exception, context);
        // Unity compiles these only with UNITY_ASSERTIONS, which this build does not define, so their
        // arguments are not evaluated either.
        [Conditional("UNITY_ASSERTIONS")] public static void Assert(bool condition) { if (!condition) Write("Assert", "Assertion failed", null); }
        [Conditional("UNITY_ASSERTIONS")] public static void Assert(bool condition, object message) { if (!condition) Write("Assert", message, null); }
        [Conditional("UNITY_ASSERTIONS")] public static void Assert(bool condition, string message) { if (!condition) Write("Assert", message, null); }
        /// <summary>
        /// These draw nothing here; Unity draws the line in the Scene view.
        /// </summary>
        public static void DrawLine(Vector3 start, Vector3 end) { }
        public static void DrawLine(Vector3 start, Vector3 end, Color color) { }
        public static void DrawLine(Vector3 start, Vector3 end, Color color, float duration) { }
        public static void DrawLine(Vector3 start, Vector3 end, Color color, float duration, bool depthTest) { }
        public static void DrawRay(Vector3 start, Vector3 dir) { }
        public static void DrawRay(Vector3 start, Vector3 dir, Color color) { }
        public static void DrawRay(Vector3 start, Vector3 dir, Color color, float duration) { }
        /// <summary>A message under a tag (as the SDK bridges log theirs).</summary>
        public static void Log(object message, string tag) => Write(tag, message, null);
    }
}
