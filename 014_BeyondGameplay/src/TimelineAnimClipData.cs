/*
 * Serializable record naming a timeline animation clip, its FBX path and its async load info.
 */
using System;
using Beyond.Montage;
using UnityEngine;
using UnityEngine.Timeline;

namespace Beyond.Gameplay
{
    [Serializable]
    public class TimelineAnimClipData
    {
        public string clipName;
        public string animationFbxPath;
        public AnimationClipAsyncInfo clipInfo;

        public bool IsValid()
        {
            // Only the FBX path decides validity; clipName may be empty.
            return !string.IsNullOrEmpty(animationFbxPath);
        }
    }
}
