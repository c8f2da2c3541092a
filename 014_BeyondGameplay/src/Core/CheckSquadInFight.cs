/*
 * A TeamConditionBase subclass whose single flag, isInFight, configures its OnCheck override on a
 * Blackboard.
 */
using static Beyond.Blackboard;
using static Beyond.Gameplay.Core.BattleManager;

namespace Beyond.Gameplay.Core
{
  public class CheckSquadInFight : TeamConditionBase
  {
    public bool isInFight;
    
    protected override bool OnCheck(Blackboard blackboard)
    {
      return default;
    }
  }
}
