// Stand-in for UnityEngine.Rigidbody (Unity engine, physics module): a physics body; nothing is simulated here.
namespace UnityEngine
{
    public class Rigidbody : Component
    {
    }
}
