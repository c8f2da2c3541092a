using UnityEngine;

namespace Beyond.Gameplay.AI
{
    /// <summary>Distances between NPC objects, as the NPC behaviours measure them.</summary>
    public class NpcDistanceManager
    {
        public float calDis(GameObject a, GameObject b) => Vector3.Distance(a.transform.position, b.transform.position);
    }
}
