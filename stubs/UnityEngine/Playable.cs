// Stand-in for UnityEngine.Playables.Playable (Unity engine): the handle of a node in a playable graph.
namespace UnityEngine.Playables
{
    public struct Playable : IPlayable, System.IEquatable<Playable>
    {
        public static Playable Null => default;
        public static Playable Create(PlayableGraph graph, int inputCount = 0) => default;
        public bool IsNull() => true;
        public bool IsValid() => false;
        public bool Equals(Playable other) => true;
        public override bool Equals(object obj) => obj is Playable;
        public override int GetHashCode() => 0;
    }
}
