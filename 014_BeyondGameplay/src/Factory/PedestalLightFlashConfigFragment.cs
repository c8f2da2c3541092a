using System;
using System.Collections.Generic;
using Beyond.GEnums;
using UnityEngine;

namespace Beyond.Gameplay.Factory
{
    /// <summary>
    /// How a building's pedestal light flashes per building state, parsed from a
    /// FactoryPedestalLightConfig: one slot each for idle (any idle variant), working, almost full
    /// and no resource, and a list for every other flashing state.
    /// </summary>
    [Serializable]
    public class PedestalLightFlashConfigFragment
    {
        public FlashConfig m_idleState;

        public FlashConfig m_workingState;

        public FlashConfig m_almostfullState;

        public FlashConfig m_noResourceState;

        public List<FlashConfig> m_flashConfigList = new List<FlashConfig>();

        [Serializable]
        public struct FlashConfig
        {
            public FacBuildingState e_state;

            public Color m_flashColor;

            public float m_flashIntensity;

            public float m_flashDuration;
        }
    }
}
