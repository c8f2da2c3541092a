using Beyond.Gameplay.AI.Config;
using UnityEngine;

namespace Beyond.Gameplay.AI
{
    /// <summary>The asset that carries a battle formation config (merged slot configs load as it).</summary>
    public class BattleFormationAsset : ScriptableObject
    {
        public BattleFormationConfig formationConfig;
    }
}
