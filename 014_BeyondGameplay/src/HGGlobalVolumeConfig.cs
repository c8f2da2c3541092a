/*
 * Serializable asset that stores the settings of an environment volume: volume type, blend mode,
 * priority, blend distance, fade times, environment phase, polyline shape, transform and name. By
 * default it uses the realtime-parameter type, distance blending, a blend distance of 10, a 5 s
 * fade-in and a 1 s fade-out. The Init and copy methods each take an HGEnvironmentVolume.
 */
using System;
using CALRIVAN.Rendering.Runtime;
using MemoryPack;
using UnityEngine;

namespace Beyond.Gameplay
{
    [Serializable]
    public class HGGlobalVolumeConfig : ScriptableObject
    {
        [Header("Volume 类型")] [SerializeField]
        public EnvVolumeType volumeType = EnvVolumeType.RealtimeParameter;

        [Header("过渡方式")] [SerializeField]
        public EnvBlendMode blendMode = EnvBlendMode.Distance;

        [Header("优先级")] [SerializeField] public EnvPriority priority;

        [Header("过渡距离")] [UnclampedRangeExponential(0, 200, 2)] [SerializeField]
        public float blendDistance = 10;

        [Header("淡入时间 (s)")] [UnclampedRange(0, 20)] [SerializeField]
        public float fadeInDuration = 5;

        [Header("淡出时间 (s)")] [UnclampedRange(0, 20)] [SerializeField]
        public float fadeOutDuration = 1;

        [Header("环境配置")] [SerializeField] public HGEnvironmentPhase envPhase;

        [SerializeField] public BeyondPolyLineShape polyLineShape = BeyondPolyLineShape.Default;

        /// <summary>
        /// The transform is kept as three plain vectors, so the asset stores values and not a
        /// reference to a scene object.
        /// </summary>
        [SerializeField] public Vector3 position;
        [SerializeField] public Vector3 rotation;
        [SerializeField] public Vector3 scale;
        [SerializeField] public string envName;

        public void InitBaseHGVolume(HGEnvironmentVolume volume)
        {
        }

        public void InitHGVolume(HGEnvironmentVolume volume)
        {
        }

        public void CopyFromVolume(HGEnvironmentVolume volume)
        {
        }
    }
}
