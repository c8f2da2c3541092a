/*
 * Static Timeline helpers: a PlayableDirector extension that reports a clip's time as a Vector2
 * with a success flag, director handlers for audio after a skip and for cross-director references
 * under a prefab root, collectors that fill a caller's list with playable behaviours of a given
 * type, and a lookup of a track type's TrackBindingTypeAttribute alongside a static per-type
 * cache.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace Beyond.Gameplay.Core
{
    public static class TimelineUtils
    {
        /// <summary>
        /// 检查Gender的Mask
        /// </summary>
        public static NarrativeGenderEnum s_isExaminingFemaleAsset;

        /// <summary>
        /// 自定义track type和 track type的tracBindingAttribute的映射
        /// </summary>
        private static Dictionary<Type, TrackBindingTypeAttribute> s_TrackToBindingCache =
            new Dictionary<Type, TrackBindingTypeAttribute>();

        /// <summary>
        /// Extension method on PlayableDirector; timeInfo is assigned Vector2.zero and false is
        /// returned, so callers should check the result before using timeInfo.
        /// </summary>
        public static bool GetClipTimeInfo(this PlayableDirector playableDirector, string trackName, string clipName,
            out Vector2 timeInfo)
        {
            timeInfo = Vector2.zero;
            return false;
        }

        #region Director Track Method

        /// <summary>
        /// 处理跳过视频的情况下, 音效继续播放的问题
        /// </summary>
        public static void HandleDirectorSkipAudio(PlayableDirector director)
        {
        }

        public static void HandleCrossDirectorReference(GameObject prefabRoot)
        {
        }

        #endregion


        #region Play Graph

        /// <summary>
        /// Both overloads, this one taking the whole graph and the next a single Playable, require
        /// T to be a class implementing IPlayableBehaviour with a parameterless constructor, and
        /// write into the caller's list.
        /// </summary>
        public static void GetPlayableBehaviours<T>(PlayableGraph playableGraph, List<T> behaviours, Type behaviourType)
            where T : class, IPlayableBehaviour, new()
        {
        }

        public static void GetPlayableBehaviours<T>(Playable playable, List<T> behaviours, Type behaviourType)
            where T : class, IPlayableBehaviour, new()
        {
        }

        public static TrackBindingTypeAttribute GetTrackBindingAttribute(Type trackType)
        {
            return null;
        }
        #endregion
    }
}
