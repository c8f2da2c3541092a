using System.Collections;
using System.Threading.Tasks;

namespace Beyond.Misc
{
    public static class TaskExtension
    {
        /// <summary>Yields frame by frame until the task has ended, however it ended.</summary>
        public static IEnumerator AsCoroutine(this Task task)
        {
            while (!task.IsCompleted)
                yield return null;
        }
    }
}
