using System;

namespace Beyond
{
    /// <summary>
    /// TimeProfiler's scopes: New hands out a context from the profiler's stack, starts it
    /// (Context.Setup) and pushes it; disposing the scope logs its finish (Context.LogFinish)
    /// and gives the context back to the stack's pool.
    /// </summary>
    public static class TimeProfilerScopes
    {
        private static readonly Action<ScopeStack<TimeProfiler.Context>, TimeProfiler.Context> s_finish = (stack, context) =>
        {
            context.LogFinish();
            stack.Recycle(context);
        };

        public static ScopeStack<TimeProfiler.Context>.Scope<TimeProfiler.Context> New(this ScopeStack<TimeProfiler.Context> stack, string key)
        {
            var context = stack.Allocate();
            context.Setup(key);
            return stack.Push(context, s_finish);
        }

        public static ScopeStack<TimeProfiler.Context>.Scope<TimeProfiler.Context> New(this ScopeStack<TimeProfiler.Context> stack, string key, bool enableLog, ELogChannel logChannel)
        {
            var context = stack.Allocate();
            context.Setup(key, enableLog, logChannel);
            return stack.Push(context, s_finish);
        }
    }
}
