// Stand-in for UnityEngine.Playables.PlayableAsset (Unity engine): an asset that makes playables.
namespace UnityEngine.Playables
{
    public abstract class PlayableAsset : ScriptableObject, IPlayableAsset
    {
        public abstract Playable CreatePlayable(PlayableGraph graph, GameObject owner);
        public virtual double duration => 0;
    }
}
