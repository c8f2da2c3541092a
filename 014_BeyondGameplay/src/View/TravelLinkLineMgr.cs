using System.Collections.Generic;

namespace Beyond.Gameplay.View
{
    /// <summary>
    /// The pool of free travel link lines: GetOrNewLinkLine hands out a free line (false when none
    /// is free), PushBackLinkLine takes one back, hidden, for reuse.
    /// </summary>
    public class TravelLinkLineMgr
    {
        public static TravelLinkLineMgr instance { get; } = new TravelLinkLineMgr();

        private readonly Stack<TravelLinkLineMono> m_freeLines = new Stack<TravelLinkLineMono>();

        public bool GetOrNewLinkLine(out TravelLinkLineMono line)
        {
            return m_freeLines.TryPop(out line);
        }

        public void PushBackLinkLine(TravelLinkLineMono line)
        {
            if (line == null)
                return;
            line.isVisible = false;
            m_freeLines.Push(line);
        }
    }
}
