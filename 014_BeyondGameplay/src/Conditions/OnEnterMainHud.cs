/*
 * Serializable GameConditionClientOnce subclass with no instance fields; it offers a static
 * needCheck flag and a parameterless static Trigger.
 */
using System;
using UnityEngine;

namespace Beyond.Gameplay.Conditions
{
	[Serializable]
	public class OnEnterMainHud : GameConditionClientOnce
	{
		public static bool needCheck
		{
			get;
		}

		public static void Trigger()
		{
		}

		public OnEnterMainHud()
		{
		}
	}
}
