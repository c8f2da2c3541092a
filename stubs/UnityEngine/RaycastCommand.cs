// Stand-in for UnityEngine.RaycastCommand (Unity engine): one ray of a batched physics raycast job.
// Only the members that the project calls.
namespace UnityEngine
{
    public struct RaycastCommand
    {
    }
}
