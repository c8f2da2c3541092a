/*
 * Declares a parameterless GameConditionClientOnce condition whose static Trigger has an empty
 * body.
 */
using System;

namespace Beyond.Gameplay.Conditions;

[Serializable]
public class OnFacReachFastTravel : GameConditionClientOnce
{
	public static void Trigger()
	{
	}
}
