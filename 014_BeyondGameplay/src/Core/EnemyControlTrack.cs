/*
 * Defines a Timeline track for enemy control clips bound to a GameObject; it also implements
 * INotificationTrack and stores hidden identifiers for slot, level, logic and parent script.
 */
using Events;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;
using System.ComponentModel;

namespace Beyond.Gameplay.Core
{
    [TrackClipType(typeof(EnemyControlAssetBase))]
    [TrackBindingType(typeof(GameObject))]
    [DisplayName("Beyond/EnemyControlTrack")]
    public class EnemyControlTrack : TrackAsset, INotificationTrack
    {
        /// <summary>
        /// HideInInspector keeps these fields out of the Inspector, but as public fields they are
        /// still serialized with the track.
        /// </summary>
        [HideInInspector]
        public bool useSlotEntity;
        [HideInInspector]
        public string levelId;
        [HideInInspector]
        public ulong logicId;
        [HideInInspector]
        public uint slotId;
        [HideInInspector]
        public int parentScriptId;

        public override Playable CreateTrackMixer(PlayableGraph graph, GameObject go, int inputCount)
        {
            return Playable.Null;
        }
    }
}
