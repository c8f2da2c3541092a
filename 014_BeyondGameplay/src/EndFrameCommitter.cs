using System.Collections.Generic;

namespace Beyond.Gameplay
{
    /// <summary>The views whose positions are committed at the end of each frame.</summary>
    public partial class EndFrameCommitter
    {
        private readonly HashSet<object> m_views = new HashSet<object>();

        public IReadOnlyCollection<object> views => m_views;

        public void AttachView(object view) => m_views.Add(view);

        public void DetachView(object view) => m_views.Remove(view);
    }
}
