// Stand-in for UnityEngine.Playables.PlayableGraph (Unity engine): a graph of playables. The
// project names the UnityEngine.Playables namespace; add members as callers need them.
namespace UnityEngine.Playables
{
    public partial struct PlayableGraph
    {
    }
}
