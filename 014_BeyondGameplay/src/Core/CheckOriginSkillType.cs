/*
 * Declares an ability action, parameterised by its nested serializable Data, whose ExecuteInternal
 * receives a target handle and answers with a bool.
 */
using System.Collections.Generic;

namespace Beyond.Gameplay.Core;

public class CheckOriginSkillType : AbilityAction<CheckOriginSkillType.Data>
{
    [System.Serializable]
    public new class Data : AbilityActionData
    {
        public override System.Type actionType { get; }
        public List<SkillType> skillTypeList;
        /// <summary>
        /// The mask type is borrowed from the CheckSkillType condition, not declared here.
        /// </summary>
        public Beyond.Gameplay.Core.Conditions.CheckSkillType.AttackTypeMask attackTypeMask;
    }

    protected override ExecuteReturnType executeReturnType { get; }

    protected override bool ExecuteInternal(TargetHandleView targetHandle)
    {
        return default;
    }
}
