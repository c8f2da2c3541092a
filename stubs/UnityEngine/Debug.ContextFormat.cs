// Stand-in for the engine's UnityEngine.Debug (a piece): LogErrorFormat with a context object.
namespace UnityEngine
{
    public static partial class Debug
    {
        public static void LogErrorFormat(Object context, string format, params object[] args) => LogError(string.Format(format, args), context);
    }
}
