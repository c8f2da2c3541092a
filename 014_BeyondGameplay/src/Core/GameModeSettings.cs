/*
 * A ScriptableObject asset, created from the Beyond/Gameplay menu, that maps string keys to game
 * mode setting objects.
 */
using Beyond.Gameplay.Core.GameModeFunctionSystem;
using Beyond.Gameplay.View;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    [CreateAssetMenu(fileName = "GameModeSetting", menuName = "Beyond/Gameplay/GameModeSetting")]
    public class GameModeSettings : ScriptableObject
    {
        public SerializeReferenceDictionary<string, BaseGameModeSetting> modeConfigs;
    }
}
