// Stand-in for UnityEngine.Animations.Rigging.AffineTransform (Animation Rigging package): a
// translation and rotation pair.
namespace UnityEngine.Animations.Rigging
{
    public struct AffineTransform
    {
        public Vector3 translation;
        public Quaternion rotation;

        public AffineTransform(Vector3 t, Quaternion r)
        {
            translation = t;
            rotation = r;
        }
    }
}
