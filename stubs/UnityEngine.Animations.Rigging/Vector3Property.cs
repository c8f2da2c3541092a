// Stand-in for UnityEngine.Animations.Rigging.Vector3Property (Animation Rigging package): an
// animatable vector of a constraint, one stream handle per component.
namespace UnityEngine.Animations.Rigging
{
    public struct Vector3Property
    {
        public PropertyStreamHandle x;
        public PropertyStreamHandle y;
        public PropertyStreamHandle z;
    }
}
