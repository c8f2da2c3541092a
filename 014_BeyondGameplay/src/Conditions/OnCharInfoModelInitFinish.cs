/*
 * Serializable GameConditionClientOnce subclass with no fields of its own; it exposes a static
 * needCheck flag and a parameterless static Trigger.
 */
using System;
using UnityEngine;

namespace Beyond.Gameplay.Conditions
{
	[Serializable]
	public class OnCharInfoModelInitFinish : GameConditionClientOnce
	{
		public static bool needCheck
		{
			get;
		}

		public static void Trigger()
		{
		}

		public OnCharInfoModelInitFinish()
		{
		}
	}
}
