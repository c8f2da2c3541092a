// Stand-in for UnityEngine.Playables.PlayableBinding (Unity engine): an output a playable asset binds to.
namespace UnityEngine.Playables
{
    public struct PlayableBinding
    {
        public string streamName { get; set; }
        public Object sourceObject { get; set; }
        public System.Type outputTargetType => null;
    }
}
