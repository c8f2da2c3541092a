using UnityEngine;

namespace Beyond.UI
{
    public partial class UIAnimationWrapper
    {
        /// <summary>The state of the named clip, or null when the wrapper has none by that name.</summary>
        public AnimationState this[string stateName] => GetClip(stateName);

        /// <summary>Stops the clip and the running tween without its completion.</summary>
        public void Kill() => Stop();

        /// <summary>Shows the widget with its in animation, or hides it with its out animation.</summary>
        public void SetVisibleWithAnim(bool visible)
        {
            if (visible)
                PlayInAnimation();
            else
                PlayOutAnimation();
        }
    }
}
