// Stand-in for UnityEngine.Animations.AnimationClipPlayable (Unity engine): plays one animation clip; nothing is evaluated here.
using UnityEngine.Playables;

namespace UnityEngine.Animations
{
    public struct AnimationClipPlayable : IPlayable
    {
        public static AnimationClipPlayable Create(PlayableGraph graph, AnimationClip clip) => default;
        public AnimationClip GetAnimationClip() => null;
        public bool IsValid() => false;
        public static implicit operator Playable(AnimationClipPlayable playable) => default;
    }
}
