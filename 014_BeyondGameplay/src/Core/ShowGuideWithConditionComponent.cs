/*
 * Observer component holding a quest id and two full guide setups, a valid one and an invalid one,
 * each with guide, text and wiki ids and a duration, plus one timer id for both setups.
 */
using UnityEngine;
using Beyond.Gameplay;
// Namespace: Beyond.Gameplay.Core
namespace Beyond.Gameplay.Core
{
    public class ShowGuideWithConditionComponent : ObserverComponent
    {
        // Fields
        private string m_questId;
        private string m_validGuideId;
        private string m_validTextId;
        private string m_validWikiId;
        private float m_validDuration;
        private string m_invalidGuideId;
        private string m_invalidTextId;
        private string m_invalidWikiId;
        private float m_invalidDuration;
        private int m_showGuideTimerId;

        // Constructors
        public ShowGuideWithConditionComponent() { }
    }

}
