/*
 * An ability action whose Data names a target, a buff id, a comparison type and a blackboard
 * number, giving a bool result per target handle.
 */
using System;

namespace Beyond.Gameplay.Core.Conditions;

public class CheckBuffStackNum : AbilityAction<CheckBuffStackNum.Data>
{
  protected override AbilityAction.ExecuteReturnType executeReturnType => default;

  [Serializable]
  public class Data : AbilityAction.AbilityActionData
  {
    public override Type actionType => null;

    public TargetSettings checkTarget;

    public BuffId buffId;

    public CompareType compareType;

    public Blackboard.BlackboardDouble value;
  }

  protected override bool ExecuteInternal(TargetHandleView targetHandle) => default;
}
