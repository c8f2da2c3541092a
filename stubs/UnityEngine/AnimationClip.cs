// Stand-in for UnityEngine.AnimationClip (Unity engine): a recorded animation.
namespace UnityEngine
{
    public sealed partial class AnimationClip : Object
    {
        public float length { get; set; }
        public WrapMode wrapMode { get; set; }
        public bool legacy { get; set; }
        public void SampleAnimation(GameObject go, float time) { }
    }
}
