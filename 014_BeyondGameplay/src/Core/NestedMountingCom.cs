/*
 * A list of nodes, one per rider, each holding the rider's ability system.
 */
using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>The riders mounted on an entity.</summary>
    public class NestedMountingCom : BaseComponent
    {
        public List<Node> childNodes = new List<Node>();

        public class Node
        {
            public AbilitySystem actor;
        }
    }
}
