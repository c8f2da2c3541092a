// Stand-in for UnityEngine.Animations.PropertyStreamHandle (Unity engine): an animated property
// bound in an animation stream. Plain: nothing is bound, reads give 0.
namespace UnityEngine.Animations
{
    public struct PropertyStreamHandle
    {
        public float GetFloat(AnimationStream stream) => 0f;
        public void SetFloat(AnimationStream stream, float value) { }
    }
}
