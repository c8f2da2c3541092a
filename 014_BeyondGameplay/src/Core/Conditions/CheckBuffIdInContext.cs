/*
 * An ability action whose Data reports a server battle action type next to its client action type
 * and can turn itself into server data.
 */
using System;
using System.Collections.Generic;
using Proto;

namespace Beyond.Gameplay.Core.Conditions;

public class CheckBuffIdInContext : AbilityAction<CheckBuffIdInContext.Data>
{
  /// <summary>
  /// Id is the first member, so a Data whose checkType was never set holds Id.
  /// </summary>
  public enum CheckType
  {
    Id,
    Tag
  }

  protected override AbilityAction.ExecuteReturnType executeReturnType => default;

  [Serializable]
  public class Data : AbilityAction.AbilityActionData
  {
    public override SERVER_BATTLE_ACTION_TYPE serverActionType => default;

    public override Type actionType => null;

    public CheckType checkType;

    /// <summary>
    /// Data keeps both an id list and a tag query, matching the two CheckType members.
    /// </summary>
    public List<BuffId> buffIdList;

    public GameplayTagQuery query;

    public string blackboardKey;

    public object BaseConvertToServerData() => default;

    protected override object ConvertToServerDataInternal() => default;
  }

  protected override bool ExecuteInternal(TargetHandleView targetHandle) => default;
}
