using System.Collections.Generic;
using Beyond.Gameplay.Core;

namespace Beyond
{
    /// <summary>
    /// The action side of an ActionBlackboard: the environment whose actions read it (global
    /// modifiers made from this blackboard register there) and the by-ref assign of a cached list.
    /// </summary>
    public partial class ActionBlackboard
    {
        public IActionEnvironment actionEnvironment { get; set; }

        /// <summary>Assigns the cached pairs; a null cache assigns nothing.</summary>
        public void Assign(ref List<Blackboard.DataPair> items)
        {
            if (items != null)
                Assign((IList<Blackboard.DataPair>)items);
        }
    }
}
