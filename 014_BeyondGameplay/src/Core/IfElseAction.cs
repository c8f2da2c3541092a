using System;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The ability action that branches a sequence: it runs the condition actions, then the succeed or
    /// the fail actions. Only its data, which 017's reader fills, is written.
    /// </summary>
    public partial class IfElseAction
    {
        [Serializable]
        public class IfElseActionData : AbilityAction.AbilityActionData
        {
            public override Type actionType => typeof(IfElseAction);

            /// <summary>Goes on to the next action whichever branch ran.</summary>
            public bool alwaysNext;
            public SequenceActionData conditionAction;
            public SequenceActionData failActions;
            public SequenceActionData succeedActions;
        }
    }
}
