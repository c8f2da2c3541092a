// Stand-in for Unity.Jobs.JobHandle (Unity job system): jobs run at once, so a handle is always complete.
namespace Unity.Jobs
{
    public struct JobHandle
    {
        public bool IsCompleted => true;
        public void Complete() { }
    }
}
