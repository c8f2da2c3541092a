using System;
using System.Collections.Generic;

namespace Beyond.Gameplay
{
    /// <summary>The rogue mode's factory techs and tech layers unlocked so far, with their unlock events.</summary>
    public class GameRogueManager
    {
        private readonly HashSet<string> m_unlockedFacTechs = new HashSet<string>();

        private readonly HashSet<string> m_unlockedFacTechLayers = new HashSet<string>();

        /// <summary>Raised after a tech unlocks.</summary>
        public Action onFacTechUnlocked;

        /// <summary>Raised with the layer id after a tech layer unlocks.</summary>
        public EventDelegateForStruct<EventData<string>> onFacTechLayerUnlocked;

        public bool IsFacTechUnlocked(string techId)
        {
            return techId != null && m_unlockedFacTechs.Contains(techId);
        }

        public bool IsFacTechLayerUnlocked(string layerId)
        {
            return layerId != null && m_unlockedFacTechLayers.Contains(layerId);
        }
    }
}
