using UnityEngine.Playables;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The playable behaviour that BeyondNPCLookAtPlayableAsset creates for its clip.
    /// </summary>
    public class BeyondNPCLookAtPlayableBehaviour : PlayableBehaviour
    {
    }
}
