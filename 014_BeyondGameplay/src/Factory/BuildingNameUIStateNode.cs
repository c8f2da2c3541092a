/*
 * Maps each building state to label text and to which of two icons is shown. Awake builds a lookup
 * from the serialized config list and starts with the Producing text. SetState swaps the text and
 * icon for a configured state and refreshes the label. A language change copies the language's
 * icon into both images.
 */
using UnityEngine;
using System.Collections.Generic;
using Beyond.GEnums;
using Beyond.UI;
using UnityEngine.UI;

namespace Beyond.Gameplay.Factory
{
    public class BuildingNameUIStateNode : FactoryUIBase
    {
        public List<BuildingNameStateUIConfig> config;
        public Dictionary<FacBuildingState, BuildingNameStateUIConfig> configDict = new Dictionary<FacBuildingState, BuildingNameStateUIConfig>();
        public UIImage icon;
        public UIImage shadowIcon;
        public FacBuildingState currentState;
		
		protected override void Awake()
        {
            foreach (var VARIABLE in config)
            {
                // Add throws if two config entries share a buildingState, so each state may appear
                // only once in the list.
                configDict.Add(VARIABLE.buildingState, VARIABLE);
            }
            // This lookup throws if config has no Producing entry.
            SetLocalizedTextId(configDict[FacBuildingState.Producing].locTextId);
        }

        public void SetState(FacBuildingState state)
        {
            // A state with no config entry returns here, so currentState, the text and the icons
            // all keep their earlier values.
            if (!configDict.TryGetValue(state, out var conf)) return;
            currentState = state;
            SetLocalizedTextId(conf.locTextId);
            _SetStateIcon(state);
            Refresh(false);
        }
        private void _SetStateIcon(FacBuildingState state)
        {
            // Exactly one image is enabled: Approached or Selected shows icon, and every other
            // state, Producing for example, shows shadowIcon.
            bool isLike = state == FacBuildingState.Approached || state == FacBuildingState.Selected;
            icon.enabled = isLike;
            shadowIcon.enabled = !isLike;
        }
        protected override void OnLanguageChanged()
        {
            base.OnLanguageChanged();
            if (language.IsValid)
            {
                icon.sprite = language.icon;
                shadowIcon.sprite = language.icon;
            }
        }

        public void ApplyLabelColor()
        {
            label.color = new Color(0.06666667f, 0.06666667f, 0.06666667f, 1f);
        }

        public void ApplyLabelFontSize()
        {
            label.fontSizeMax = 30f;
        }
    }
}
