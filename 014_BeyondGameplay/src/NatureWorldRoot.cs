using UnityEngine;

namespace Beyond.Gameplay
{
    /// <summary>The loaded world's root object, under which nature resources' objects are placed.</summary>
    public class NatureWorldRoot
    {
        public GameObject worldPrefab;
    }
}
