// Stand-in for UnityEngine.Animations.Rigging.FloatProperty (Animation Rigging package): an
// animatable float of a constraint, read through the stream.
namespace UnityEngine.Animations.Rigging
{
    public struct FloatProperty
    {
        public PropertyStreamHandle value;
        public float Get(AnimationStream stream) => value.GetFloat(stream);
        public void Set(AnimationStream stream, float v) => value.SetFloat(stream, v);
    }
}
