namespace Beyond
{
    /// <summary>
    /// The game's short global entry for code outside a log channel: G.logger.E logs an error through
    /// the project's logger.
    /// </summary>
    public static partial class G
    {
        public static readonly Log logger = new Log();

        /// <summary>The logger G hands out; E writes an error line.</summary>
        public sealed class Log
        {
            public void E(string message) => Dlogger.Log.Error(message);
        }
    }
}
