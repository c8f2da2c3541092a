using UnityEngine;

namespace Beyond.Gameplay.EffectAnimation
{
    /// <summary>
    /// The component that plays an effect's animation (ModelViewStateControllerBase looks for it on
    /// an effect node with TryGetComponent to tell animated effects from plain ones; the bamboo raft
    /// keeps lists of them). No caller names a member of it, so none are written.
    /// </summary>
    public class EffectAnimation : MonoBehaviour
    {
    }
}
