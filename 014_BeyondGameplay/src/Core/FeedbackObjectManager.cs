using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>The feedbacks an object gives, by type, and those that failed.</summary>
    public class FeedbackObjectManager
    {
        private readonly Dictionary<FeedbackType, List<int>> m_feedbacks = new Dictionary<FeedbackType, List<int>>();

        private readonly HashSet<FeedbackType> m_failed = new HashSet<FeedbackType>();

        /// <summary>The indices of the feedbacks of the type.</summary>
        public IEnumerable<int> GetFeedback(FeedbackType type)
        {
            return m_feedbacks.TryGetValue(type, out var list) ? list : new List<int>();
        }

        /// <summary>Marks the feedback of the type failed.</summary>
        public void FeedbackFailed(FeedbackType type)
        {
            m_failed.Add(type);
        }
    }
}
