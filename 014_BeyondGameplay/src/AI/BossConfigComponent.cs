using UnityEngine;

namespace Beyond.Gameplay.AI
{
    /// <summary>On a boss's scene object: the boss model whose formation and point query settings the battle formation uses.</summary>
    public class BossConfigComponent : MonoBehaviour
    {
        public string bossModel;
    }
}
