// Stand-in for UnityEngine.Playables.PlayableGraph (Unity engine): a graph of playables. The
// project names the UnityEngine.Playables namespace; add members as callers need them.
namespace UnityEngine.Playables
{
    public partial struct PlayableGraph
    {
        public bool IsValid() => false;
        public void Destroy() { }
        public void Play() { }
        public void Stop() { }
        public bool Connect<U, V>(U source, int sourceOutputPort, V destination, int destinationInputPort)
            where U : struct, IPlayable where V : struct, IPlayable => true;
    }
}
