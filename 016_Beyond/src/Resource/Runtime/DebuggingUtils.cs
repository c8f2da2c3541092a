namespace Beyond.Resource.Runtime
{
    public static class DebuggingUtils
    {
        /// <summary>The managed call stack of the caller, for logs.</summary>
        public static string GetStackTrace() => System.Environment.StackTrace;
    }
}
