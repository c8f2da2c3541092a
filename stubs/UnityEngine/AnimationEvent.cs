// Stand-in for UnityEngine.AnimationEvent (Unity engine): an event fired from an animation clip.
namespace UnityEngine
{
    public sealed class AnimationEvent
    {
        public string stringParameter;
        public float floatParameter;
        public int intParameter;
        public Object objectReferenceParameter;
        public string functionName;
        public float time;
    }
}
