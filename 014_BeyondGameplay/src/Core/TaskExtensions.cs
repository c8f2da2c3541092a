using System.Threading.Tasks;

namespace Beyond.Framework.Asyncio.Extensions
{
    /// <summary>Helpers for tasks started and not awaited.</summary>
    public static class TaskExtensions
    {
        /// <summary>Lets the task run on without awaiting it; a fault it ends in is logged, not lost.</summary>
        public static void Forget(this Task task)
        {
            task?.ContinueWith(t => DLogger.Error(t.Exception), TaskContinuationOptions.OnlyOnFaulted);
        }
    }
}
