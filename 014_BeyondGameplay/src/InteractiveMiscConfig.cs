/*
 * Asset that combines three FX state name strings with the same gameplay-lock fields, by name and
 * type, that InteractiveGameplayLockConfig declares. These are unlock-type maps for the view
 * config, default view type and option icon key, plus a locked notice, a list of view type names
 * and a string-keyed scene effect table.
 */
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Beyond.GEnums;
using UnityEngine;

namespace Beyond.Gameplay
{
    [CreateAssetMenu(fileName = "InteractiveMiscConfig", menuName = "Beyond/Gameplay/InteractiveMiscConfig")]
    public class InteractiveMiscConfig : ScriptableObject
    {
        public string yellowBeamFXState;
        public string beamFXState;
        public string pointFXState;
        public SerializeFieldDictionary<InteractiveUnlockType, string> gameplayLockViewConfig;
        public LangKey gameplayLockSystemLockedNotice;
        public SerializeFieldDictionary<InteractiveUnlockType, string> gameplayLockTypeDefaultViewType;
        public SerializeFieldDictionary<InteractiveUnlockType, string> gameplayLockOptionIconKey;
        public List<string> lockViewTypes;
        public SerializeFieldDictionary<string, InteractiveRootComponent.GameplayLockViewConfig> lockSceneEffectLut;

        private void _OnLockViewTypesChanged() { }
    }
}
