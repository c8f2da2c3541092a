namespace Beyond.Login
{
    /// <summary>
    /// The hot-update step of the login flow; LoginLocalResTask holds its work context while the
    /// local resource index is read.
    /// </summary>
    public class LoginHotUpdater
    {
        /// <summary>
        /// The state of one hot-update run.
        /// </summary>
        public class WorkContext
        {
        }
    }
}
