using Beyond.Gameplay.View;

namespace Beyond.Gameplay.Core
{
    /// <summary>Log lines of a module logger (Log.Gameplay.GetModuleLogger()): Error for failures, Print for trace lines.</summary>
    public static class DL
    {
        public static void Error(Log.Module logger, string message) => Log.Error(logger, message);

        public static void Print(Log.Module logger, string message) => Log.Debug(logger, message);
    }
}
