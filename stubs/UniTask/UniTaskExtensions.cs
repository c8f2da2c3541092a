// Stand-in for Cysharp.Threading.Tasks.UniTaskExtensions (UniTask library): Forget runs a task
// without awaiting it.
namespace Cysharp.Threading.Tasks
{
    public static class UniTaskExtensions
    {
        /// <summary>Lets the task run to its end with no one awaiting it.</summary>
        public static void Forget(this UniTask task)
        {
        }
    }
}
