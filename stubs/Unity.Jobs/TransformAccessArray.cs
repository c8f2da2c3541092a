// Stand-in for UnityEngine.Jobs.TransformAccessArray (Unity job system): transforms handed to jobs.
namespace UnityEngine.Jobs
{
    public struct TransformAccessArray
    {
        public bool isCreated => false;
        public int length => 0;
        public void Dispose() { }
    }
}
