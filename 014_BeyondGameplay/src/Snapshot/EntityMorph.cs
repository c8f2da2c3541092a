using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay
{
    /// <summary>
    /// A character's body colliders, as the snapshot's identify checks read them. Not written: no
    /// job reaches those checks.
    /// </summary>
    public class EntityMorph
    {
        public Collider GetMorphHead()
        {
            return null;
        }

        public IEnumerable<Collider> GetMorphColliders()
        {
            return System.Array.Empty<Collider>();
        }
    }
}
