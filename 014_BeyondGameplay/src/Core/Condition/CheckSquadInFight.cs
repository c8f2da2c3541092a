/*
 * An ability action whose serialized Data carries one boolean flag; ExecuteInternal gives a bool
 * result for the target handle it is passed.
 */
using System;

namespace Beyond.Gameplay.Core.Condition;

public class CheckSquadInFight : AbilityAction<CheckSquadInFight.Data>
{
  protected override AbilityAction.ExecuteReturnType executeReturnType => default;

  [Serializable]
  public class Data : AbilityAction.AbilityActionData
  {
    public override Type actionType => null;

    public bool invertCondition;
  }

  protected override bool ExecuteInternal(TargetHandleView targetHandle) => default;
}
