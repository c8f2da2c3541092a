// Stand-in for UnityEngine.Jobs.IJobParallelForTransform (Unity job system): a job run once per transform.
namespace UnityEngine.Jobs
{
    public interface IJobParallelForTransform
    {
        void Execute(int index, TransformAccess transform);
    }
}
