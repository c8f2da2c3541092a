/*
 * Keeps a list of mark types for the mist map region in a ScriptableObject asset.
 */
using UnityEngine;
using UnityEngine.Serialization;

namespace Beyond.Gameplay;

public class MapRegionConfig : ScriptableObject
{
    /// <summary>
    /// Data saved under the name waterDroneConfigs still loads into this field.
    /// </summary>
    [FormerlySerializedAs("waterDroneConfigs")]
    public MistMapRegionConfig mistMapRegionConfig;

    [System.Serializable]
    public struct MistMapRegionConfig
    {
        public System.Collections.Generic.List<GEnums.MarkType> noMaskMarkTypes;
    }
}
