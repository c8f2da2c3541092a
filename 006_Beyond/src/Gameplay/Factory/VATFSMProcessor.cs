using UnityEngine;

namespace Beyond.Gameplay.Factory
{
    /// <summary>
    /// The vertex-animation state machine processor: the animator requests GlobalEnv queues and
    /// routes to render entities, and the audio cues the state machine raises.
    /// </summary>
    public partial class VATFSMProcessor
    {
        public enum AnimatorParamType
        {
            Int,
            Float,
            Bool,
            PlayAnimation,
            PlayAnimationEnd,
        }

        /// <summary>
        /// A request to set one animator parameter (or play one state) on a render entity.
        /// param names the parameter or state: setting it stores its hash in paramHash.
        /// </summary>
        public struct SetAnimatorParamRequest
        {
            public AnimatorParamType type;
            public int paramHash;
            public int paramInt;
            public float paramFloat;
            public bool paramBool;
            public float playTransition;
            public float remainPer;

            public string param
            {
                set => paramHash = Animator.StringToHash(value);
            }
        }

        /// <summary>
        /// An audio cue raised by a state machine. No caller in the build reads its fields yet.
        /// </summary>
        public struct VATFSMAudioData
        {
        }
    }
}
