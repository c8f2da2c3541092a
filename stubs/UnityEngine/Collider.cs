// Stand-in for UnityEngine.Collider (Unity engine): a physics shape on a game object.
namespace UnityEngine
{
    public class Collider : Component
    {
        public bool enabled { get; set; } = true;
        public bool isTrigger { get; set; }
        public Bounds bounds { get; set; }
        /// <summary>The body that moves the collider: on its object or above it, else null.</summary>
        public Rigidbody attachedRigidbody => GetComponentInParent<Rigidbody>();
    }
}
