/*
 * Asset for gameplay-lock presentation. For each InteractiveUnlockType it maps strings for the
 * view config, the default view type and the option icon key. It also holds a localized locked
 * notice, a list of view type names and scene effects looked up by string.
 */
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Beyond.GEnums;
using UnityEngine;

namespace Beyond.Gameplay
{
    [CreateAssetMenu(fileName = "InteractiveGameplayLockConfig", menuName = "Beyond/Gameplay/InteractiveGameplayLockConfig")]
    public class InteractiveGameplayLockConfig : ScriptableObject
    {
        public SerializeFieldDictionary<InteractiveUnlockType, string> gameplayLockViewConfig;
        public LangKey gameplayLockSystemLockedNotice;
        public SerializeFieldDictionary<InteractiveUnlockType, string> gameplayLockTypeDefaultViewType;
        public List<string> lockViewTypes;
        public SerializeFieldDictionary<InteractiveUnlockType, string> gameplayLockOptionIconKey;
        /// <summary>
        /// Keyed by plain string rather than by unlock type, unlike the other lookups in this
        /// asset.
        /// </summary>
        public SerializeFieldDictionary<string, InteractiveRootComponent.GameplayLockViewConfig> lockSceneEffectLut;

        private void _OnLockViewTypesChanged() { }
    }
}
