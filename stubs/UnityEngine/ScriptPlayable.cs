// Stand-in for UnityEngine.Playables.ScriptPlayable<T> (Unity engine): a playable driven by a PlayableBehaviour.
namespace UnityEngine.Playables
{
    public struct ScriptPlayable<T> : IPlayable where T : class, IPlayableBehaviour, new()
    {
        public static ScriptPlayable<T> Null => default;
        public static ScriptPlayable<T> Create(PlayableGraph graph, int inputCount = 0) => default;
        public static ScriptPlayable<T> Create(PlayableGraph graph, T template, int inputCount = 0) => default;
        public T GetBehaviour() => null;
        public static implicit operator Playable(ScriptPlayable<T> playable) => default;
    }
}
