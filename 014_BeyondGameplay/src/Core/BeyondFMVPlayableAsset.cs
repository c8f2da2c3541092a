/*
 * Extends the CRI Mana Timeline clip base with an FMV id and a runtime-only TextAsset. Each
 * overridden movie property returns null or zero: MoviePath, MovieData and MovieName give null,
 * and DataId gives 0. preloadMoviePath also returns null. CreatePlayable and CreateMoviePlayable
 * both return Playable.Null.
 */
using UnityEngine;
using UnityEngine.Timeline;
using UnityEngine.Playables;
using System;

using CriWare.CriTimeline.Mana;

namespace Beyond.Gameplay.Core
{
    public class BeyondFMVPlayableAsset : CriManaClipBase
    {
        public string fmvId;

        /// <summary>
        /// NonSerialized keeps this TextAsset out of the saved asset, so it is null after the asset
        /// loads until code assigns it.
        /// </summary>
        [NonSerialized]
        public TextAsset dynamicMovieData;

        public override string MoviePath
        {
            get
            {
                return null;
            }
        }

        public string preloadMoviePath
        {
            get
            {
                return null;
            }
        }

        public override byte[] MovieData
        {
            get
            {
                return null;
            }
        }

        public override string MovieName
        {
            get
            {
                return null;
            }
        }

        public override int DataId
        {
            get
            {
                // default(int) is 0.
                return default(int);
            }
        }

        public override Playable CreatePlayable(PlayableGraph graph, GameObject owner)
        {
            return Playable.Null;
        }

        public Playable CreateMoviePlayable(PlayableGraph graph, GameObject owner)
        {
            return Playable.Null;
        }
    }
}
