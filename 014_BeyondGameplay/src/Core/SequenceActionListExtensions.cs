using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>Runs a list of sequence actions as one group. Written from its callers.</summary>
    public static partial class SequenceActionListExtensions
    {
        /// <summary>Runs every sequence of the list for the parent action on the targets; true when any of them did.</summary>
        public static bool Execute(this List<SequenceAction> actions, AbilityAction parent, TargetHandleView targetHandle)
        {
            if (actions == null)
                return false;
            bool result = false;
            foreach (SequenceAction action in actions)
                result |= action != null && action.Execute(parent, targetHandle);
            return result;
        }
    }
}
