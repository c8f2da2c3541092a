/*
 * Declares a parameterless GameConditionClientOnce condition whose static Trigger does nothing
 * here.
 */
using System;

namespace Beyond.Gameplay.Conditions;

[Serializable]
public class OnFacTriggerFastTravelQte : GameConditionClientOnce
{
	public static void Trigger()
	{
	}
}
