using System.Collections.Generic;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// The base part of an action as part 017's tracking-point readers read it by ref from the record
    /// (target groups, action type, enabled and initialised flags), ahead of the action's own fields.
    /// </summary>
    public abstract partial class ActionBase
    {
        public List<string> ___actionTarGroups__;

        public int ___actionType__;

        public bool ___isEnable__;

        public bool ___isInit__;
    }
}
