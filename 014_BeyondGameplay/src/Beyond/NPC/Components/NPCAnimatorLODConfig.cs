/*
 * Holds the animator settings for one LOD step: a world distance, delta-time limits, frame counts
 * for updates, writes and delays, and a uroMode.
 */
using System;
using UnityEngine;
using UnityEngine.Rendering;

namespace Beyond.NPC.Components
{
    [Serializable]
    public class NPCAnimatorLODConfig
    {
        public float            worldAbsoluteDistance;
        public float            maxDeltaTime;
        public int              framesPerUpdate;
        
        public float            maxBlendDeltaTime;
        public int              framesPerWrite;
        public int              delayFrame;
        
        public AnimatorUroMode  uroMode;
    }
}
