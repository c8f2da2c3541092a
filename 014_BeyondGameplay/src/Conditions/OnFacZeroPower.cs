/*
 * Declares a parameterless condition whose needCheck returns false and whose Trigger body is
 * empty.
 */
using System;

namespace Beyond.Gameplay.Conditions;

[Serializable]
public class OnFacZeroPower : GameConditionClientOnce
{
	public new static bool needCheck
	{
		get
		{
			bool result = default(bool);
			return result;
		}
	}

	public static void Trigger()
	{
	}
}
