/*
 * Declares a parameterless GameConditionClientOnce condition whose static Trigger body is empty.
 */
using System;

namespace Beyond.Gameplay.Conditions;

[Serializable]
public class OnFacStartFastTravelQte : GameConditionClientOnce
{
	public static void Trigger()
	{
	}
}
