using UnityEngine;

namespace Beyond.Gameplay.AI
{
    /// <summary>
    /// The animation side of an entity, as one of its components offers it (found with GetMixComponent).
    /// </summary>
    public interface AnimService
    {
        /// <summary>The animator that logic (not only the view) plays on.</summary>
        Animator GetLogicAnimator();
    }
}
