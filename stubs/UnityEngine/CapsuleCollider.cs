// Stand-in for UnityEngine.CapsuleCollider (Unity engine): a capsule-shaped collider in its object's
// local space; direction 0, 1, 2 lays it along X, Y, Z.
namespace UnityEngine
{
    public class CapsuleCollider : Collider
    {
        public Vector3 center { get; set; }
        public float radius { get; set; } = 0.5f;
        public float height { get; set; } = 2f;
        public int direction { get; set; } = 1;
    }
}
