/*
 * An ability action declared partial, so the class and its Data may have members in other
 * declarations; Data holds one boolean option.
 */
using System;
using System.Runtime.CompilerServices;

namespace Beyond.Gameplay.Core.Conditions;

public partial class CheckAllowNormalSkillHighlight : AbilityAction<CheckAllowNormalSkillHighlight.Data>
{
  protected override AbilityAction.ExecuteReturnType executeReturnType => default;

  [Serializable]
  public partial class Data : AbilityAction.AbilityActionData
  {
    public override Type actionType => null;

    public bool checkAtbValue;
  }

  protected override bool ExecuteInternal(TargetHandleView targetHandle) => default;

  /// <summary>
  /// AggressiveInlining asks the JIT to inline this private helper where it is called.
  /// </summary>
  [MethodImpl(MethodImplOptions.AggressiveInlining)]
  private bool _CheckAtbValue() => default;
}
