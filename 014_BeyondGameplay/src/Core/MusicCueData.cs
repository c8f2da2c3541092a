using UnityEngine;

namespace Beyond.Cri
{
    /// <summary>
    /// The asset of a music cue; a resource requirement of any kind other than game objects,
    /// prefabs, shared materials and animation clips loads this asset type.
    /// </summary>
    public partial class MusicCueData : ScriptableObject
    {
    }
}
