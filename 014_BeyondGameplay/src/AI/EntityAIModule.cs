using System.Collections.Generic;

namespace Beyond.Gameplay.AI
{
    /// <summary>
    /// An entity's AI state that the stimulus conditions read (Entity.aiModule): the AI markers it
    /// carries, looked up by the marker tag's name.
    /// </summary>
    public class EntityAIModule
    {
        private readonly HashSet<string> m_aiMarkers = new HashSet<string>();

        public void AddAIMarker(string marker)
        {
            if (!string.IsNullOrEmpty(marker))
            {
                m_aiMarkers.Add(marker);
            }
        }

        public void RemoveAIMarker(string marker)
        {
            if (marker != null)
            {
                m_aiMarkers.Remove(marker);
            }
        }

        public bool HasAIMarker(string marker)
        {
            return marker != null && m_aiMarkers.Contains(marker);
        }
    }
}
