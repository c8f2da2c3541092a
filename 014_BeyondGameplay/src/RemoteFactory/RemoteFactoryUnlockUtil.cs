using System.Collections.Generic;

namespace Beyond.Gameplay.RemoteFactory
{
	public static class RemoteFactoryUnlockUtil
	{
		/// <summary>
		/// The mechanic rules that give formula bonuses under the unlock state. No rule table is in
		/// the build: none (null).
		/// </summary>
		public static List<ServerMechanicRule> QueryMechanicRuleFormulaBonusList(IRemoteFactoryUnlockSystem unlockSystem) => null;

		/// <summary>
		/// Adds each rule's speed and power multiplier for the condition to the two lists, one entry
		/// per rule, in 1/10000 (the caller's power base is 10000). Rules carry no bonus in the
		/// build: speed 10000 (x1) and power +0 each.
		/// </summary>
		public static void OverrideMechanicFormulaMultiplier(List<ServerMechanicRule> rules, IRemoteFactoryUnlockSystem unlockSystem, FactoryUnlockConditionType condition, RangeManualWorkUnlockType rangeType, int param, string formulaId, List<int> outSpeedMultiplierList, List<int> outPowerMultiplierList)
		{
			foreach (var rule in rules)
			{
				outSpeedMultiplierList.Add(10000);
				outPowerMultiplierList.Add(0);
			}
		}
	}
}
