using System;
using UnityEngine;

namespace Beyond.UI
{
    /// <summary>
    /// The constants and state/name conversions UIAnimationWrapper reads from UIConst.
    /// </summary>
    public static partial class UIConst
    {
        /// <summary>The wrap modes an animation wrapper sets on its clips.</summary>
        public static class AnimationWrapMode
        {
            public const WrapMode Once = WrapMode.Once;
            public const WrapMode Loop = WrapMode.Loop;
        }

        /// <summary>
        /// How far (ms) into the loop clip SkipInAnimation poses the panel. The shipped value is
        /// not in the repo; 0 poses every clip at its start.
        /// </summary>
        public const int kAnimSkipInDurationMS = 0;

        /// <summary>
        /// The state a clip name stands for: a name equal to a state's name (ignoring case), else
        /// Others.
        /// </summary>
        public static AnimationState StateStr2State(string stateName)
            => Enum.TryParse(stateName, true, out AnimationState state) && Enum.IsDefined(typeof(AnimationState), state) ? state : AnimationState.Others;

        public static string StateState2String(AnimationState state) => state.ToString();
    }
}
