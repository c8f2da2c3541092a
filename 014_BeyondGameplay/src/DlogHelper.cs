namespace Dlogger
{
    /// <summary>
    /// The Dlogger helper the conditions log through (only the members called): an error goes to
    /// the project's logger.
    /// </summary>
    public static class DlogHelper
    {
        public static void Error(string message) => Beyond.Dlogger.Log.Error(message);
    }
}
