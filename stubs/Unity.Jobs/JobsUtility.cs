// Stand-in for Unity.Jobs.LowLevel.Unsafe.JobsUtility (Unity job system): one worker, the caller.
namespace Unity.Jobs.LowLevel.Unsafe
{
    public static class JobsUtility
    {
        public static int JobWorkerCount => 0;
        public static bool IsExecutingJob => false;
    }
}
