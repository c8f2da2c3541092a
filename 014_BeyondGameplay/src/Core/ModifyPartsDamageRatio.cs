using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Ability action whose data part 017's ModifyPartsDamageRatio.Data reader fills. Its execution is written
    /// nowhere, so the action stays abstract; the data holds the stored fields.
    /// </summary>
    public abstract class ModifyPartsDamageRatio : AbilityAction<ModifyPartsDamageRatio.Data>
    {
        [Serializable]
        public class Data : AbilityActionData
        {
            public override Type actionType => typeof(ModifyPartsDamageRatio);

            public GameplayTagQuery partQuery;

            public global::Beyond.Blackboard.BlackboardDouble damageRatio;

            public bool revertOnEnd;
        }
    }
}
