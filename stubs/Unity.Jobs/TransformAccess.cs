// Stand-in for UnityEngine.Jobs.TransformAccess (Unity job system): one transform seen from a job.
namespace UnityEngine.Jobs
{
    public struct TransformAccess
    {
    }
}
