namespace Beyond.Network
{
    /// <summary>
    /// The HTTP request helper of the login flow: LoginManager aliases its Result as the response
    /// type and LoginGSNode reads error text out of one. The first commit reads no member of them.
    /// </summary>
    public class HttpSender
    {
        /// <summary>
        /// The outcome of one request.
        /// </summary>
        public class Result
        {
        }

        /// <summary>
        /// The kind of error of a request, as the Lua glue passes it; no file names its members.
        /// </summary>
        public enum ErrorType
        {
        }
    }
}
