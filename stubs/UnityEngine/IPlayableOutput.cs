// Stand-in for UnityEngine.Playables.IPlayableOutput (Unity engine): the playable output interface.
namespace UnityEngine.Playables
{
    public interface IPlayableOutput { }
}
