/*
 * Turns a plain string into a log tag through an extension call.
 */
namespace Beyond
{
    public static class LogTagExtension
    {
        /// <summary>
        /// Each call makes a new tag whose name is the string as given, null included.
        /// </summary>
        public static LogTag Tag(this string name) => new LogTag(name);
    }
}
