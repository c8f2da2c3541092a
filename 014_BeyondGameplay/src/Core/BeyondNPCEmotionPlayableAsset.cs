/*
 * Stores a DialogEmotionDescriptor for a Timeline clip. The descriptor is created with each new
 * asset, so it is never null there. CreatePlayable returns Playable.Null, and SetUniqueId and
 * _InitData leave every field unchanged.
 */
using UnityEngine;
using UnityEngine.Timeline;
using UnityEngine.Playables;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Core
{
    public class BeyondNPCEmotionPlayableAsset : PlayableAsset, ITimelineClipAsset
    {
        [SerializeField]
        private DialogEmotionDescriptor _emotionDesc = new DialogEmotionDescriptor();

        /// <summary>
        /// This field is private and has no SerializeField, so Unity does not save it with the
        /// asset.
        /// </summary>
        private string m_uniqueId;

        private BeyondNPCEmotionPlayableBehaviour m_behaviour;

        public ClipCaps clipCaps => default(ClipCaps);

        public override Playable CreatePlayable(PlayableGraph graph, GameObject owner)
        {
            return Playable.Null;
        }

        public void SetUniqueId(string uniqueId)
        {
        }

        private void _InitData()
        {
        }
    }
}
