// Stand-in for Unity.Jobs.IJob (Unity Jobs package): a job run once by Execute; here a plain interface.
namespace Unity.Jobs
{
    public interface IJob
    {
        void Execute();
    }
}
