using UnityEngine.Playables;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The playable behaviour that BeyondNPCCustomBlinkPlayableAsset creates for its clip.
    /// </summary>
    public class BeyondNPCCustomBlinkPlayableBehaviour : PlayableBehaviour
    {
    }
}
