namespace Core
{
    /// <summary>
    /// Reports cases the code does not expect: an error log, and the caller carries on. (The namespace is the one the
    /// first commit's `using Check = Core.Check;` names.)
    /// </summary>
    public static class Check
    {
        /// <summary>Logs message as an error when condition holds; returns condition.</summary>
        public static bool Unexpected(bool condition, string message)
        {
            if (condition)
            {
                Beyond.DLogger.Error(message);
            }
            return condition;
        }
    }
}
