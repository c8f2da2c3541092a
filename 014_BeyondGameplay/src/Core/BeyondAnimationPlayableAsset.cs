/*
 * Stores a Timeline clip's animation settings: a montage name, a unique id hidden from the
 * Inspector, and a PlayAnimationParam created with each asset. The behaviour reference is private
 * and has no SerializeField, so it is not saved with the asset. CreatePlayable returns
 * Playable.Null, and SetEntityId and _InitData change no fields.
 */
using UnityEngine;
using UnityEngine.Timeline;
using UnityEngine.Playables;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.View.Animation.Data;

namespace Beyond.Gameplay.Core
{
    public class BeyondAnimationPlayableAsset : PlayableAsset, ITimelineClipAsset
    {
        [SerializeField]
        private string _montage;
        
        /// <summary>
        /// This id is serialized with the asset, but HideInInspector keeps it out of the Inspector,
        /// so it cannot be edited there.
        /// </summary>
        [HideInInspector]
        [SerializeField]
        private string _uniqueId;
        
        [SerializeField]
        private PlayAnimationParam _param = new PlayAnimationParam();

        private BeyondAnimationPlayableBehaviour m_behaviour;

        /// <summary>
        /// default(ClipCaps) equals ClipCaps.None, so these clips get no blend, loop, speed or
        /// extrapolation options.
        /// </summary>
        public ClipCaps clipCaps => default(ClipCaps);

        public override Playable CreatePlayable(PlayableGraph graph, GameObject owner)
        {
            return Playable.Null;
        }

        public void SetEntityId(string uniqueId)
        {
        }

        private void _InitData()
        {
        }
    }
}
