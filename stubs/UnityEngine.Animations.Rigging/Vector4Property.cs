// Stand-in for UnityEngine.Animations.Rigging.Vector4Property (Animation Rigging package): an
// animatable 4-vector of a constraint, one stream handle per component.
namespace UnityEngine.Animations.Rigging
{
    public struct Vector4Property
    {
        public PropertyStreamHandle x;
        public PropertyStreamHandle y;
        public PropertyStreamHandle z;
        public PropertyStreamHandle w;
    }
}
