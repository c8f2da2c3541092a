/*
 * An ability action whose Data names a check target, a buff source, a buff id, a stack-limit flag
 * and a blackboard number, giving a bool per target handle.
 */
using System;

namespace Beyond.Gameplay.Core.Conditions;

public class CheckBuffFromSource : AbilityAction<CheckBuffFromSource.Data>
{
  protected override AbilityAction.ExecuteReturnType executeReturnType => default;

  [Serializable]
  public class Data : AbilityAction.AbilityActionData
  {
    public override Type actionType => null;

    public TargetSettings checkTarget;

    public TargetSettings buffSource;

    public BuffId buffId;

    public bool limitStackNum;

    public Blackboard.BlackboardDouble numLimit;
  }

  protected override bool ExecuteInternal(TargetHandleView targetHandle) => default;
}
