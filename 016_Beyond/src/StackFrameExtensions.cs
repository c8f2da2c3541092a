using System.Diagnostics;

namespace Beyond
{
    public static class StackFrameExtensions
    {
        /// <summary>Whether the frame is in the runtime's stack-trace machinery (System.Diagnostics), not in the code traced.</summary>
        public static bool HaveStackTrace(this StackFrame frame)
            => frame?.GetMethod()?.DeclaringType?.Namespace == typeof(StackTrace).Namespace;
    }
}
