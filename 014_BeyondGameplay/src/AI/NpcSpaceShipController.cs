using UnityEngine;

namespace Beyond.Gameplay.AI
{
    /// <summary>
    /// Script on a spaceship NPC's game object; NpcAIComponent looks it up on the model
    /// (GetComponent) and the spaceship behaviours read it.
    /// </summary>
    public class NpcSpaceShipController : MonoBehaviour
    {
    }
}
