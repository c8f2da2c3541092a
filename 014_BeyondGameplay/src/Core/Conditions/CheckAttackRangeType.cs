/*
 * An ability action whose Data pairs a TargetSettings choice with an AttackRangeType value;
 * ExecuteInternal gives a bool result for the passed target handle.
 */
using System;

namespace Beyond.Gameplay.Core.Conditions;

public class CheckAttackRangeType : AbilityAction<CheckAttackRangeType.Data>
{
  protected override AbilityAction.ExecuteReturnType executeReturnType => default;

  [Serializable]
  public class Data : AbilityAction.AbilityActionData
  {
    public override Type actionType => null;

    public TargetSettings checkTarget;

    public AttackRangeType attackRangeType;
  }

  protected override bool ExecuteInternal(TargetHandleView targetHandle) => default;
}
