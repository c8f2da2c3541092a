using System;
using Beyond.Message;

namespace Beyond.Gameplay.Actions
{
    public partial class ActionExecutor
    {
        /// <summary>Hands a level command to the current level's doer of the given type.</summary>
        public static void AddLevelCommand(object dynamicContainer, Type doerType)
        {
            Blackboard.CurLevelExecutor.GetDoer(doerType).SendMsg(dynamicContainer);
        }
    }
}
