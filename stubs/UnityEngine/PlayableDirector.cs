// Stand-in for UnityEngine.Playables.PlayableDirector (Unity engine): plays a timeline; nothing plays here.
namespace UnityEngine.Playables
{
    public class PlayableDirector : Behaviour
    {
        public double time { get; set; }
        public double duration => 0;
        public PlayableAsset playableAsset { get; set; }
        public PlayableGraph playableGraph => default;
        public void Play() { }
        public void Pause() { }
        public void Stop() { }
        public void Evaluate() { }
        /// <summary>
        /// Always null, even after SetGenericBinding; Unity returns the stored binding.
        /// </summary>
        public Object GetGenericBinding(Object key) => null;
        public void SetGenericBinding(Object key, Object value) { }
    }
}
