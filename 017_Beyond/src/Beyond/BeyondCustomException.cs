using System;

namespace Beyond
{
    /// <summary>
    /// An exception the project raises on purpose; the readers let it pass as it is where they log other failures.
    /// </summary>
    public class BeyondCustomException : Exception
    {
        public BeyondCustomException(string message) : base(message)
        {
        }
    }
}
