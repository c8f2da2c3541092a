// Stand-in for UnityEngine.PhysicMaterial (Unity engine): friction and bounce settings of a collider.
namespace UnityEngine
{
    public class PhysicMaterial : Object
    {
    }
}
