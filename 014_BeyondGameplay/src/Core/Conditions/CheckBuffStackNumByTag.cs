/*
 * Like CheckBuffStackNum, but it selects buffs with a GameplayTagQuery and adds a BuffStackNumType
 * choice; Data also holds a target, comparison type and blackboard number.
 */
using System;

namespace Beyond.Gameplay.Core.Conditions;

public class CheckBuffStackNumByTag : AbilityAction<CheckBuffStackNumByTag.Data>
{
  protected override AbilityAction.ExecuteReturnType executeReturnType => default;

  [Serializable]
  public class Data : AbilityAction.AbilityActionData
  {
    public override Type actionType => null;

    public TargetSettings checkTarget;

    public GameplayTagQuery tagQuery;

    public BuffStackNumType buffStackNumType;

    public CompareType compareType;

    public Blackboard.BlackboardDouble value;
  }

  protected override bool ExecuteInternal(TargetHandleView targetHandle) => default;
}
