using UnityEngine.Playables;

namespace Beyond.Gameplay.Core
{
    /// <summary>The playable behaviour that a BeyondAnimationPlayableAsset clip runs.</summary>
    public class BeyondAnimationPlayableBehaviour : PlayableBehaviour
    {
    }
}
