// Stand-in for UnityEngine.Playables.PlayableGraph (Unity engine): the graph calls the model animator's
// state machines make (no graph is evaluated without a renderer).
namespace UnityEngine.Playables
{
    public partial struct PlayableGraph
    {
        public void Disconnect<U>(U input, int inputPort) where U : struct, IPlayable { }
        public Playable GetRootPlayable(int index) => Playable.Null;
    }
}
