/*
 * Shaped like CheckBuffIdInContext, but its buff ids are BlackboardBuffId entries, not plain
 * BuffId values; Data also converts to server data.
 */
using System;
using System.Collections.Generic;
using Proto;

namespace Beyond.Gameplay.Core.Conditions;

public class CheckBuffIdInContextAdvanced : AbilityAction<CheckBuffIdInContextAdvanced.Data>
{
  protected override AbilityAction.ExecuteReturnType executeReturnType => default;

  [Serializable]
  public class Data : AbilityAction.AbilityActionData
  {
    public override SERVER_BATTLE_ACTION_TYPE serverActionType => default;

    public override Type actionType => null;

    /// <summary>
    /// Reuses CheckBuffIdInContext.CheckType, so both actions share the Id and Tag choices and
    /// their stored values.
    /// </summary>
    public CheckBuffIdInContext.CheckType checkType;

    public List<BlackboardBuffId> buffIdList;

    public GameplayTagQuery query;

    public string blackboardKey;

    public object BaseConvertToServerData() => default;

    protected override object ConvertToServerDataInternal() => default;
  }

  protected override bool ExecuteInternal(TargetHandleView targetHandle) => default;
}
