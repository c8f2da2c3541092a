using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Ability action whose data part 017's BreakSmallSceneObject.Data reader fills. Its execution is written
    /// nowhere, so the action stays abstract; the data holds the stored fields.
    /// </summary>
    public abstract class BreakSmallSceneObject : AbilityAction<BreakSmallSceneObject.Data>
    {
        [Serializable]
        public class Data : AbilityActionData
        {
            public override Type actionType => typeof(BreakSmallSceneObject);

            public TargetSettings targets;
        }
    }
}
