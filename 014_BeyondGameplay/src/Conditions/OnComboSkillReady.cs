/*
 * Serializable GameConditionClientOnce subclass with no instance fields; it offers a static
 * needCheck flag and a parameterless static Trigger.
 */
using System;

namespace Beyond.Gameplay.Conditions
{
	[Serializable]
	public class OnComboSkillReady : GameConditionClientOnce
	{
		public static bool needCheck
		{
			get;
		}

		public static void Trigger()
		{
		}

		public OnComboSkillReady()
		{
		}
	}
}
