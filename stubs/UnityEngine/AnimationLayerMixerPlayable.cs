// Stand-in for UnityEngine.Animations.AnimationLayerMixerPlayable (Unity engine): an animation mixing playable; nothing is evaluated here.
using UnityEngine.Playables;

namespace UnityEngine.Animations
{
    public struct AnimationLayerMixerPlayable : IPlayable
    {
        public static AnimationLayerMixerPlayable Null => default;
        public static AnimationLayerMixerPlayable Create(PlayableGraph graph, int inputCount = 0) => default;
        public bool IsValid() => false;
        public static implicit operator Playable(AnimationLayerMixerPlayable playable) => default;
    }
}
