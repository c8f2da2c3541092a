// Stand-in for Unity.Jobs.IJobParallelFor (Unity Jobs package): a job run once per index by Execute(index).
namespace Unity.Jobs
{
    public interface IJobParallelFor
    {
        void Execute(int index);
    }
}
