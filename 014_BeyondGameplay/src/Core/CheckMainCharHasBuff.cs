/*
 * A TeamConditionBase subclass whose serialized fields, buffId and hasBuff, configure its OnCheck
 * override against a Blackboard.
 */
using static Beyond.Blackboard;
using static Beyond.Gameplay.Core.BattleManager;

namespace Beyond.Gameplay.Core
{
  public class CheckMainCharHasBuff : TeamConditionBase
  {
    public string buffId;
    public bool hasBuff;
    
    protected override bool OnCheck(Blackboard blackboard)
    {
      return default;
    }
  }
}
