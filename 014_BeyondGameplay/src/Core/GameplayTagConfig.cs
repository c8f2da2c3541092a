/*
 * A ScriptableObject asset that holds every gameplay tag keyed by string, hidden from the
 * inspector, along with a list of obsolete tag strings.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    [CreateAssetMenu(fileName = "GameplayTagConfig", menuName = "Beyond/Gameplay/GameplayTagConfig", order = 0)]
    public class GameplayTagConfig:ScriptableObject
    {
        [HideInInspector] public SerializeFieldDictionary<string, GameplayTag> allTags;
        public List<string> obsoletes;
    }
}
