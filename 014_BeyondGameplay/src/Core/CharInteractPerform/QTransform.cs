using UnityEngine;

namespace Beyond.Gameplay.Core.CharInteractPerform
{
    /// <summary>
    /// A perform's target transform as the rotate-to action reads it: with depend set, the entity's
    /// override transform is taken.
    /// </summary>
    public class QTransform
    {
        /// <summary>The transform the target depends on; null when it stands alone.</summary>
        public Transform depend;
    }
}
