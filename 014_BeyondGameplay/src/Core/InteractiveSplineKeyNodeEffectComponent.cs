using System.Collections.Generic;
using UnityEngine.Splines;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The effects of a curve-moving object at the key nodes of its spline: which knots limit the
    /// move, whether reaching a node deals damage, and the nodes whose effect has played.
    /// </summary>
    public partial class InteractiveSplineKeyNodeEffectComponent : TickComponent
    {
        private readonly List<int> m_limitedKeyNodeIndexList = new List<int>();

        private readonly HashSet<int> m_triggeredKeyNodes = new HashSet<int>();

        /// <summary>Whether reaching a key node deals damage (and so plays its effect).</summary>
        public bool CheckDamage;

        /// <summary>The knots that limit the move (from the first to the last the object may go).</summary>
        public List<BezierKnot> LimitedKnot = new List<BezierKnot>();

        /// <summary>Whether the move has ended and its end effect played.</summary>
        public bool effectEnded { get; private set; }

        public int GetLimitedKeyNodeCount() => m_limitedKeyNodeIndexList.Count;

        /// <summary>The indices of the limiting key nodes (the list itself: callers may clear it).</summary>
        public List<int> GetLimitedKeyNodeIndexList() => m_limitedKeyNodeIndexList;

        public void TriggerSplineKeyNode(int keyNodeIndex)
        {
            m_triggeredKeyNodes.Add(keyNodeIndex);
            effectEnded = false;
        }

        /// <summary>Plays the node's effect once; false when it has played already.</summary>
        public bool TryTriggerEffectKeyNode(int keyNodeIndex) => m_triggeredKeyNodes.Add(keyNodeIndex);

        public void TriggerEffectEnd()
        {
            effectEnded = true;
            m_triggeredKeyNodes.Clear();
        }
    }
}
