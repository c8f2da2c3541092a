using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>A character's animator that plays montage clips by name: the clip playing and its time.</summary>
    public partial class ForcedAnimator : MonoBehaviour
    {
        public readonly List<MontageClip> clips = new List<MontageClip>();

        public string playing { get; private set; }

        public float time;

        public int clipCount => clips.Count;

        public void Play(string name)
        {
            playing = name;
            time = 0f;
        }

        /// <summary>The clip of the name among the active ones; null when none.</summary>
        public MontageClip FindActiveAnimation(string name)
        {
            foreach (var clip in clips)
            {
                if (clip && clip.isActiveAndEnabled && clip.clipName == name)
                {
                    return clip;
                }
            }
            return null;
        }
    }
}
