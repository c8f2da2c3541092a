// Stand-in for UnityEngine.Animations.AnimationMixerPlayable (Unity engine): an animation mixing playable; nothing is evaluated here.
using UnityEngine.Playables;

namespace UnityEngine.Animations
{
    public struct AnimationMixerPlayable : IPlayable
    {
        public static AnimationMixerPlayable Null => default;
        public static AnimationMixerPlayable Create(PlayableGraph graph, int inputCount = 0) => default;
        public bool IsValid() => false;
        public static implicit operator Playable(AnimationMixerPlayable playable) => default;
    }
}
