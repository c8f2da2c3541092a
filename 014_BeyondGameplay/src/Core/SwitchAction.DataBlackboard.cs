using System;

namespace Beyond.Gameplay.Core
{
    public partial class SwitchAction
    {
        public partial class Data
        {
            /// <summary>The blackboard the choice and the option values are read from (none: their own values).</summary>
            [NonSerialized]
            public Blackboard blackboard;
        }
    }
}
