/*
 * Observer component keeping a guide id, text id and wiki id, a display duration, a timer id and a
 * buffer interval constant of 5.
 */
using UnityEngine;
using Beyond.Gameplay;
// Namespace: Beyond.Gameplay.Core
namespace Beyond.Gameplay.Core
{
    public class ShowGuideComponent : ObserverComponent
    {
        // Fields
        private string m_guideId;
        private string m_textId;
        private string m_wikiId;
        private float m_duration;
        private int m_showGuideTimerId;

        private const int SHOW_GUIDE_BUFFER_INTERVAL = 5;

        // Constructors
        public ShowGuideComponent() { }
    }

}
