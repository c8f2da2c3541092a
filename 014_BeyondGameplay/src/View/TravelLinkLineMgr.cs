using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.View
{
    /// <summary>
    /// The pool of travel link lines: GetOrNewLinkLine hands out a free line (a new one when none
    /// is free), PushBackLinkLine takes one back hidden for reuse.
    /// </summary>
    public class TravelLinkLineMgr
    {
        public static TravelLinkLineMgr instance { get; } = new TravelLinkLineMgr();

        private readonly Stack<TravelLinkLineMono> m_freeLines = new Stack<TravelLinkLineMono>();

        public bool GetOrNewLinkLine(out TravelLinkLineMono line)
        {
            line = m_freeLines.Count > 0
                ? m_freeLines.Pop()
                : new GameObject("TravelLinkLine").AddComponent<TravelLinkLineMono>();
            return line != null;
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
