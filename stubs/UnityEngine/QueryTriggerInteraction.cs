// Stand-in for the engine's UnityEngine.QueryTriggerInteraction (whether physics queries hit
// trigger colliders).
namespace UnityEngine
{
    public enum QueryTriggerInteraction
    {
        UseGlobal = 0,
        Ignore = 1,
        Collide = 2
    }
}
