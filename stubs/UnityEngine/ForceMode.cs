// Stand-in for the engine's UnityEngine.ForceMode: how a force is applied to a body.
namespace UnityEngine
{
    public enum ForceMode
    {
        Force = 0,
        Impulse = 1,
        VelocityChange = 2,
        Acceleration = 5,
    }
}
