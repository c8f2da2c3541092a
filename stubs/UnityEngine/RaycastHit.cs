// Stand-in for UnityEngine.RaycastHit (Unity engine): what a physics ray hit.
namespace UnityEngine
{
    public struct RaycastHit
    {
        public Vector3 point { get; set; }
        public Vector3 normal { get; set; }
        public float distance { get; set; }
        public Collider collider { get; set; }
        public Rigidbody rigidbody => collider != null ? collider.attachedRigidbody : null;
        public Transform transform => collider != null ? collider.transform : null;
        /// <summary>The hit collider's instance id; 0 when the ray hit nothing.</summary>
        public int colliderInstanceID => collider != null ? collider.GetInstanceID() : 0;
    }
}
