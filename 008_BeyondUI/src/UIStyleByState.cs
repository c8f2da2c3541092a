/*
 * A component that holds a list of style configs. Each config pairs a device validity type and an
 * input validity mask with a list of entries, each naming a state controller and a state.
 * UpdateStyle is public, so other code can ask for a refresh.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.UI;

public class UIStyleByState : MonoBehaviour
{
    public List<StyleConfig> styleConfigs;

    private void Awake()
    { }

    private void OnDestroy()
    { }

    public void UpdateStyle()
    { }

    private bool _IsValidStyle(StyleConfig styleConfig)
    {
        return default;
    }

    [Serializable]
    public class StateConfig
    {
        public UIState.UIStateController stateController;
        public string stateName;
    }

    [Serializable]
    public class StyleConfig
    {
        public UIStyleDeviceValidType deviceValidType;
        public UIStyleInputValidTypeMask inputValidType;
        public List<StateConfig> stateConfigs;
    }
}
