/*
 * Derives from BeyondUseAutoBindingPlayableAsset and stores move-to settings: an NPCMoveToDesc and
 * a TransformDesc target. Neither field has an initializer, unlike the descriptors in the sibling
 * assets. CreatePlayable and CreateBasePlayable return Playable.Null. SetUniqueId, _InitData and
 * RefreshBinding change no state.
 */
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using Beyond.NPC.Ability;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace Beyond.Gameplay.Core
{
    public class BeyondNPCMoveToPlayableAsset : BeyondUseAutoBindingPlayableAsset, ITimelineClipAsset
    {
        [SerializeField]
        private NPCMoveToDesc _moveToDesc;

        [SerializeField]
        private TransformDesc _target;

        private string m_uniqueId;

        private BeyondNPCMoveToPlayableBehaviour m_behaviour;

        public ClipCaps clipCaps => default(ClipCaps);

        public BeyondNPCMoveToPlayableAsset()
        {
        }

        public override Playable CreatePlayable(PlayableGraph graph, GameObject owner)
        {
            return Playable.Null;
        }

        public void SetUniqueId(string uniqueId)
        {
        }

        /// <summary>
        /// This override has an empty body, so a change of the bound object adds no work beyond
        /// what the base class does.
        /// </summary>
        protected override void OnBindGoChanged()
        {
        }

        private void _InitData()
        {
        }

        public Playable CreateBasePlayable(PlayableGraph graph, GameObject owner)
        {
            return Playable.Null;
        }

        public void RefreshBinding()
        {
        }
    }
}
