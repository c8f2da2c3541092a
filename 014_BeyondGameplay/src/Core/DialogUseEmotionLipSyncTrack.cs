/*
 * Declares a Timeline track for emotion lip-sync clips bound to an Animator; it keeps the default
 * TrackAsset mixer and adds a unique-id refresh method.
 */
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;
using System.ComponentModel;

namespace Beyond.Gameplay.Core
{
    [TrackClipType(typeof(DialogUseEmotionLipSyncPlayableAsset))]
    [TrackBindingType(typeof(Animator))]
    [DontAutoBindRuntime]
    [DisplayName("Beyond/DialogUseEmotionLipSyncTrack")]
    [TrackColor(0.1394896f, 0.4411765f, 0.3413077f)]
    public class DialogUseEmotionLipSyncTrack : TrackAsset
    {
        public void RefreshUniqueId()
        {
        }
    }
}
