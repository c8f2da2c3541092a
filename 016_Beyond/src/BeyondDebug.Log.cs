/*
 * Log overloads that hand plain or formatted text to BeyondLog.
 */
namespace Beyond
{
    public static partial class BeyondDebug
    {
        public static void Log(string message) => BeyondLog(message);

        public static void Log(string format, object arg) => BeyondLog(string.Format(format, arg));
    }
}
