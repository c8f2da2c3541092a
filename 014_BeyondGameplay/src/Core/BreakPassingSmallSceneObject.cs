using System;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Ability action whose data part 017's BreakPassingSmallSceneObject.Data reader names (it stores
    /// no fields). Its execution is written nowhere, so the action stays abstract.
    /// </summary>
    public abstract class BreakPassingSmallSceneObject : AbilityAction<BreakPassingSmallSceneObject.Data>
    {
        [Serializable]
        public class Data : AbilityActionData
        {
            public override Type actionType => typeof(BreakPassingSmallSceneObject);
        }
    }
}
