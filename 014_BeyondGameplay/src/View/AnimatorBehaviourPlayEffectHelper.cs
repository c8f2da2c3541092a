using UnityEngine;

namespace Beyond.Gameplay.View
{
    /// <summary>
    /// Component that a character model carries for the effects its animator behaviours play;
    /// CharUIModelMono only holds a reference to it.
    /// </summary>
    public partial class AnimatorBehaviourPlayEffectHelper : MonoBehaviour
    {
    }
}
