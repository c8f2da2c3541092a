using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>Ray tests against what gameplay can hit.</summary>
    public static partial class RaycastHitableTool
    {
        /// <summary>Whether the segment from start to end hits the layer; a hit on the document entity's own transform does not count.</summary>
        public static bool RaycastHit(Entity document, CvsCollisionLayer layer, Vector3 start, Vector3 end, out RaycastHit hit)
        {
            if (!Physics.Linecast(start, end, out hit, (int)layer))
            {
                return false;
            }
            return document == null || hit.collider == null || hit.collider.transform != document.transform;
        }
    }
}
