/*
 * Derives from BeyondUseAutoBindingPlayableAsset and stores look-at settings. These are a
 * LookAtDescriptor created with each asset and a flag for a custom blend time, false by default.
 * CreatePlayable and CreateBasePlayable return Playable.Null. SetUniqueId, _InitData and
 * RefreshBinding change no state.
 */
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Core
{
    public class BeyondNPCLookAtPlayableAsset : BeyondUseAutoBindingPlayableAsset, ITimelineClipAsset
    {
        [SerializeField]
        private bool _useCustomBlendTime = false;

        [SerializeField]
        private LookAtDescriptor _lookAtDesc = new LookAtDescriptor();

        /// <summary>
        /// This field is private and has no SerializeField, so the id is not saved with the asset.
        /// </summary>
        private string m_uniqueId;

        private BeyondNPCLookAtPlayableBehaviour m_behaviour;

        public ClipCaps clipCaps => default(ClipCaps);

        public BeyondNPCLookAtPlayableAsset()
        {
        }

        public override Playable CreatePlayable(PlayableGraph graph, GameObject owner)
        {
            return Playable.Null;
        }

        /// <summary>
        /// This override of the base's OnBindGoChanged has an empty body, so a change of the bound
        /// object adds no work here.
        /// </summary>
        protected override void OnBindGoChanged()
        {
        }

        public void SetUniqueId(string uniqueId)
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
