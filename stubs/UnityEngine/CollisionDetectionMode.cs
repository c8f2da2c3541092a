// Stand-in for UnityEngine.CollisionDetectionMode (Unity engine, physics module): how a rigidbody detects collisions.
namespace UnityEngine
{
    public enum CollisionDetectionMode
    {
        Discrete = 0,
        Continuous = 1,
        ContinuousDynamic = 2,
        ContinuousSpeculative = 3,
    }
}
