// Stand-in for UnityEngine.Playables.IPlayable (Unity engine): the playable handle interface.
namespace UnityEngine.Playables
{
    public interface IPlayable { }
}
