using UnityEngine;

namespace Beyond.Gameplay.Audio
{
    /// <summary>The audio data of one streaming map, loaded as an asset when the map loads.</summary>
    public class AudioMapData : ScriptableObject
    {
    }
}
