/*
 * Holds the platform's timeline once it is given; until SetTimeline runs, TryGetTimeline returns
 * false with a default timeline.
 */
namespace Beyond.Gameplay.Core
{
    /// <summary>A platform that moves along its timeline.</summary>
    public class MovingPlatformComponent : BaseComponent
    {
        private bool m_hasTimeline;

        private STimeline m_timeline;

        public void SetTimeline(STimeline timeline)
        {
            m_timeline = timeline;
            // Nothing here clears the flag, so after the first set it stays true.
            m_hasTimeline = true;
        }

        public bool TryGetTimeline(out STimeline timeline)
        {
            timeline = m_timeline;
            return m_hasTimeline;
        }
    }
}
