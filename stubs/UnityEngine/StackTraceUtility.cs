// Stand-in for UnityEngine.StackTraceUtility (Unity engine): the current call stack as text.
namespace UnityEngine
{
    public static class StackTraceUtility
    {
        public static string ExtractStackTrace() => System.Environment.StackTrace;
    }
}
