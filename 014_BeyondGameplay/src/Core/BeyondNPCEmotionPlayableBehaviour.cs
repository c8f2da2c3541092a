using UnityEngine.Playables;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The playable behaviour that BeyondNPCEmotionPlayableAsset creates for its clip.
    /// </summary>
    public class BeyondNPCEmotionPlayableBehaviour : PlayableBehaviour
    {
    }
}
