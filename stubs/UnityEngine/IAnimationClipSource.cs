// Stand-in for UnityEngine.IAnimationClipSource (Unity engine): a component that lists its clips.
using System.Collections.Generic;

namespace UnityEngine
{
    public interface IAnimationClipSource { void GetAnimationClips(List<AnimationClip> results); }
}
