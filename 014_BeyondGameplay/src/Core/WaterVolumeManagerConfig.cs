/*
 * Scene component holding inspector-edited water settings keyed by FacItemSubType. Three lookup
 * tables map a sub type to surface visuals, to a buff name, and to another sub type. A fallback
 * GameObject sits beside them.
 */
using System;
using System.Runtime.InteropServices;
using Beyond.GEnums;
using UnityEngine;

namespace Beyond.Gameplay.Core;

public class WaterVolumeManagerConfig : MonoBehaviour
{
    // Fields
    [SerializeField]
    public GameObject waterSurfaceMissingFallback;
    [SerializeField]
    public SerializeFieldDictionary<FacItemSubType, WaterSurfaceSetting> waterSurfaceSettingDict;
    [SerializeField]
    public SerializeFieldDictionary<FacItemSubType, WaterAbilitySetting> waterAbilitySettingDict;
    [SerializeField]
    public SerializeFieldDictionary<FacItemSubType, FacItemSubType> waterTypeToSurfaceDict;

    // Nested types
    [Serializable]
    public class WaterSurfaceSetting
    {
        // Fields
        [SerializeField]
        public GameObject surfacePrefab;
        [SerializeField]
        public GameObject decalPrefab;
        /// <summary>
        /// These four values are per-level multipliers for the surface's flow and wave parameters.
        /// </summary>
        [SerializeField]
        public float flowFullCycleMultiplierPerLevel;
        [SerializeField]
        public float flowFullCycleLargeMultiplierPerLevel;
        [SerializeField]
        public float largeWaveNormalScaleMultiplierPerLevel;
        [SerializeField]
        public float waveVertexDisplacementScalerMultiplierPerLevel;
    }

    [Serializable]
    [StructLayout(LayoutKind.Sequential, Size = 8, Pack = 1)]
    public struct WaterAbilitySetting
    {
        // Fields
        [SerializeField]
        public string shallowBuffName;
    }
}
