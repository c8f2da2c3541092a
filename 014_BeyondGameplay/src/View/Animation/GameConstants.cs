namespace Beyond.Gameplay
{
    /// <summary>Constants and lookups shared by the gameplay views.</summary>
    public static partial class GameConstants
    {
        /// <summary>Names of the realtime (RTPC) audio parameters that gameplay sets.</summary>
        public static class AudioRealTimeParameterProperty
        {
            public const string CharFoliageGrass = "CharFoliageGrass";
        }

        /// <summary>Names of the audio events that gameplay posts with a value.</summary>
        public static class AudioEvent
        {
            public const string SetCharFoliageHeight = "SetCharFoliageHeight";
            public const string SetCharFoliageGrass = "SetCharFoliageGrass";
        }

        public static partial class Animator
        {
            /// <summary>
            /// The name of the state that the info describes: the clip of the animator's controller whose name
            /// hashes to the state's short name hash; empty when none does.
            /// </summary>
            public static string GetStateNameByInfo(UnityEngine.Animator animator, UnityEngine.AnimatorStateInfo stateInfo, int layerIndex)
            {
                var controller = animator != null ? animator.runtimeAnimatorController : null;
                if (controller == null)
                    return string.Empty;
                foreach (var clip in controller.animationClips)
                {
                    if (clip != null && UnityEngine.Animator.StringToHash(clip.name) == stateInfo.shortNameHash)
                        return clip.name;
                }
                return string.Empty;
            }
        }
    }
}
