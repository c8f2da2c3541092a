namespace Beyond.Debugger
{
    /// <summary>
    /// Run-time checks that report and go on: Ensure logs its message at the given level (written into
    /// the message's {Level}) when the condition does not hold.
    /// </summary>
    public static class RuntimeException
    {
        public static bool Ensure(bool condition, string message, string level)
        {
            if (!condition)
            {
                Beyond.Dlogger.Log.Warning(message.Replace("{Level}", level));
            }
            return condition;
        }
    }
}
