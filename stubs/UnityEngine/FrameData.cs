// Stand-in for UnityEngine.Playables.FrameData (Unity engine): the frame a playable is evaluated in.
namespace UnityEngine.Playables
{
    public struct FrameData
    {
        public float deltaTime => 0f;
        public float weight => 1f;
        public float effectiveWeight => 1f;
    }
}
