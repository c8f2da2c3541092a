/*
 * Static debug logging entry that takes a message and a LogTag.
 */
namespace Beyond.Gameplay.Core
{
    public static class SafeLog
    {
        public static void Debug(string message, LogTag tag)
        {
        }
    }
}
