// Stand-in for UnityEngine.BoxCollider (Unity engine): a box-shaped collider in its object's local space.
namespace UnityEngine
{
    public class BoxCollider : Collider
    {
        public Vector3 center { get; set; }
        public Vector3 size { get; set; } = Vector3.one;
    }
}
