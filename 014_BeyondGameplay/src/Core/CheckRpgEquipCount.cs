/*
 * A TeamConditionBase subclass configured by two lists of comparison settings, one for tiers and
 * one for counts, where each entry pairs a CompareType with a BlackboardDouble operand.
 */
using System.Collections.Generic;
using static Beyond.Blackboard;
using static Beyond.Gameplay.Core.BattleManager;

namespace Beyond.Gameplay.Core
{
  public class CheckRpgEquipCount : TeamConditionBase
  {
    public List<CompareWrapper> tierConditions;
    public List<CompareWrapper> countConditions;
    
    protected override bool OnCheck(Blackboard blackboard)
    {
      return default;
    }
    
    /// <summary>
    /// Serializable so each comparison is stored inline in both lists.
    /// </summary>
    [System.Serializable]
    public class CompareWrapper
    {
      public CompareType compareType;
      public BlackboardDouble value;
    }
  }
}
