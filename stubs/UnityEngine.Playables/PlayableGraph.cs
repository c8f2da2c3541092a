// Stand-in for UnityEngine.Playables.PlayableGraph (Unity engine): a graph that renders nothing.
namespace UnityEngine.Playables
{
    public struct PlayableGraph
    {
        public bool IsValid() => false;
        public void Destroy() { }
        public void Play() { }
        public void Stop() { }
        public bool Connect<U, V>(U source, int sourceOutputPort, V destination, int destinationInputPort)
            where U : struct, IPlayable where V : struct, IPlayable => true;
    }
}
