// Stand-in for Unity.Jobs.JobHandle (Unity job system): the handle of a scheduled job. The
// project names the Unity.Jobs namespace; add members as callers need them.
namespace Unity.Jobs
{
    public partial struct JobHandle
    {
        public bool IsCompleted => true;
        public void Complete() { }
        public static JobHandle CombineDependencies(JobHandle job0, JobHandle job1) => default;
    }
}
