using System;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The gameplay core's log front, as its code calls it (Dlogger.Info/Warn/Error/Battle): each
    /// line goes through the project's DLogger at its level; battle lines carry a [Battle] mark. Declared
    /// in Beyond.Gameplay.Core, where it is found before the Beyond.Dlogger namespace; no Core
    /// file names a member of that namespace through "Dlogger.".
    /// </summary>
    public static partial class Dlogger
    {
        public static void Info(string message) => DLogger.Info(message);

        public static void Warn(string message) => DLogger.Warning(message);

        public static void Warning(string message) => DLogger.Warning(message);

        public static void Error(string message) => DLogger.Error(message);

        /// <summary>An error with the exception that caused it written under it.</summary>
        public static void Error(string message, Exception exception) => DLogger.Error($"{message}\n{exception}");

        public static void Battle(string message) => DLogger.Debug("Battle", message);
    }
}
