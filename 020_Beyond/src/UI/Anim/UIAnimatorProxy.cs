using UnityEngine;

namespace Beyond.UI
{
    /// <summary>
    /// The animator the UI players sample their clips on when they have none of their own (the
    /// shared one of the UI); SampleClip puts the clip's pose at the time on the target.
    /// </summary>
    public class UIAnimatorProxy
    {
        public Animator animator;

        public void SampleClip(AnimationClip clip, GameObject target, float time)
        {
            if (clip != null && target != null)
                clip.SampleAnimation(target, time);
        }
    }
}
