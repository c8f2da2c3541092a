using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Values that override an entity's perform settings: the transform a perform turns to.
    /// </summary>
    public class OverrideVariableFetcher
    {
        /// <summary>The transform to use in place of the perform's own target; null when none.</summary>
        public Transform TransformRef;
    }
}
