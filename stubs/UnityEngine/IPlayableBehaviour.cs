// Stand-in for UnityEngine.Playables.IPlayableBehaviour (Unity engine): the callbacks of a playable's behaviour.
namespace UnityEngine.Playables
{
    public interface IPlayableBehaviour
    {
    }
}
