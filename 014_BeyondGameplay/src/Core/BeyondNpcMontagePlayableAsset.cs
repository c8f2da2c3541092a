/*
 * Stores NPC montage settings for a Timeline clip. A tag and an AnimationClip are serialized but
 * hidden from the Inspector, and a start state is serialized too. A body mask and a fade-in
 * transition are public fields. The montageTag property returns default(GameplayTag), and
 * CreatePlayable returns Playable.Null.
 */
using Beyond.Gameplay.Core;
using Beyond.NPC.Animation;
using Beyond.Montage;
using UnityEngine;
using UnityEngine.Playables;

namespace Beyond.Gameplay.Core
{
    public class BeyondNpcMontagePlayableAsset : PlayableAsset
    {
        [HideInInspector]
        [SerializeField]
        private GameplayTag _montageTag;

        [HideInInspector]
        [SerializeField]
        private AnimationClip _clip;

        [SerializeField]
        private NPCMontageAnim.EMontageStateType _montageStartState;

        /// <summary>
        /// This field is public, so Unity serializes it without SerializeField when its type is
        /// serializable.
        /// </summary>
        public ENPCAnimationAvatarMaskType montageBodyMask;

        public FMontageTransitionInfo montageFadeInTransitionInfo;

        private string m_uniqueId;

        public GameplayTag montageTag
        {
            get
            {
                return default(GameplayTag);
            }
        }

        public override Playable CreatePlayable(PlayableGraph graph, GameObject go)
        {
            return Playable.Null;
        }

        public void SetUniqueId(string id)
        {
        }
    }
}
