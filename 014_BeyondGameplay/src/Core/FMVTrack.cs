/*
 * Defines a Timeline track for FMV clips bound to a CriManaMovieController, storing an fmvID
 * string and creating no mixer playable.
 */
using CriWare;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;
using System.ComponentModel;

namespace Beyond.Gameplay.Core
{
    [TrackClipType(typeof(FMVPlayableAssetBase))]
    [TrackBindingType(typeof(CriManaMovieController))]
    [DisplayName("Beyond/FMVTrack")]
    public class FMVTrack : TrackAsset
    {
        /// <summary>
        /// Public, so it is serialized with the track asset.
        /// </summary>
        public string fmvID;

        public override Playable CreateTrackMixer(PlayableGraph graph, GameObject go, int inputCount)
        {
            return Playable.Null;
        }
    }
}
