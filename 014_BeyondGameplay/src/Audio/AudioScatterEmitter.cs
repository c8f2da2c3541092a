/*
 * Declares the dialog voice type choices and the per-emitter record for scattered audio. Each
 * record places a random spawn area by position, scale, rotation and bounds, names the event to
 * play, and sets spawn interval, probability, range, duration and area shape.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Mathematics;
using UnityEngine;

namespace Beyond.Gameplay.Audio
{
    public enum DialogVoiceType
    {
        Default,

        [HideInInspector]
        Words,

        [HideInInspector]
        Device,

        [HideInInspector]
        Dungeon,

        Custom,

        ID_18110303
    }

    [Serializable]
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct FAudioScatterEmitterData
    {
        public enum EShape : byte
        {
            Ellipse = 0,
            Box = 1,
            SurroundInEllipse = 2,
            SurroundInBox = 3,
        }

        public float3 position;
        public float3 scale;
        public quaternion rotation;
        public Bounds bounds;

        public uint eventId;
        public float spawnInterval;
        public float spawnProbability;
        public float sqrMaxAttenuation;

        public float maxDuration;

        public float surroundRadius;
        public float innerRadius;
        public EShape randomAreaType;
    }
}
