/*
 * Serializable server condition with no configurable parameters; its only member is the
 * conditionType override.
 */
using System;
using Beyond.GEnums;

namespace Beyond.Gameplay
{
	[Serializable]
	public class CheckPlayerInAnyDungeon : GameConditionServer
	{
		public override ConditionType conditionType => default(ConditionType);
	}
}
