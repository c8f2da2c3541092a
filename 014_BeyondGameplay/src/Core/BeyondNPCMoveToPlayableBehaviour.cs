using UnityEngine.Playables;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The playable behaviour that BeyondNPCMoveToPlayableAsset creates for its clip.
    /// </summary>
    public class BeyondNPCMoveToPlayableBehaviour : PlayableBehaviour
    {
    }
}
