using System.Diagnostics;

namespace Beyond.Gameplay
{
    /// <summary>Logs call stacks.</summary>
    public static class Traceback
    {
        /// <summary>Logs the stack of the method that calls this one.</summary>
        public static void InternalCaller()
        {
            DLogger.Error(new StackTrace(1, true).ToString());
        }
    }
}
