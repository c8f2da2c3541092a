/*
 * Serializable runtime data for vertex animation texture playback. A texture and a frame rate go
 * with bone poses and named clips, and each clip spans a start and end frame range.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Rendering
{
    /// <summary>
    /// Runtime Data
    /// </summary>
    [Serializable]
    public class RuntimeVATAnimationClip
    {
        public string stateName;
        public string name;
        public bool loop;
        public int startFrame;
        public int endFrame;
    }

    [Serializable]
    public class RuntimeVATData
    {
        public Texture vatMap;
        public bool fullRigidBody;
        public List<Matrix4x4> bonePoses;
        /// <summary>
        /// Frames per second, used to turn the clip frame ranges into time.
        /// </summary>
        public float frameRate;
        public List<RuntimeVATAnimationClip> animationClips;
    }
}
