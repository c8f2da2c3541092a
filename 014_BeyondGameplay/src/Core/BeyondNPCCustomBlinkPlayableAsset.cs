/*
 * Stores blink settings for a Timeline clip: a playback speed, default 1, and a GameplayTag. The
 * unique id and behaviour fields are private and not serialized. CreatePlayable returns
 * Playable.Null, and SetUniqueId and _InitData change nothing.
 */
using UnityEngine;
using UnityEngine.Timeline;
using UnityEngine.Playables;
using Beyond.Gameplay.Core;
using System;

namespace Beyond.Gameplay.Core
{
    public class BeyondNPCCustomBlinkPlayableAsset : PlayableAsset, ITimelineClipAsset
    {
        /// <summary>
        /// Range limits Inspector edits to 0.05–2, but code can still assign values outside that
        /// range.
        /// </summary>
        [Range(0.05f, 2f)]
        public float speed = 1;
        public GameplayTag customBlinkTag;

        private string m_uniqueId;
        private BeyondNPCCustomBlinkPlayableBehaviour m_behaviour;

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
