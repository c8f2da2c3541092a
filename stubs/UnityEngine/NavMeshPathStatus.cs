// Stand-in for the engine's UnityEngine.AI.NavMeshPathStatus (how far a computed path reaches).
namespace UnityEngine.AI
{
    public enum NavMeshPathStatus
    {
        PathComplete,
        PathPartial,
        PathInvalid
    }
}
