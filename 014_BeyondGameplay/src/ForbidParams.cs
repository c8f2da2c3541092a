/*
 * Abstract base for forbid params, with a factory per ForbidType, a description hook and a static
 * id counter.
 */
using UnityEngine;

namespace Beyond.Gameplay;

public abstract class ForbidParams
{
	/// <summary>
	/// Hidden in the Unity inspector and readonly, so it is fixed once construction ends.
	/// </summary>
	[HideInInspector]
	public readonly int paramId;

	private static int s_nextParamId;

	public static ForbidParams CreateForbidParams(ForbidType type)
	{
		return null;
	}

	public abstract string GetDescription();

	private static int _GetNextParamId()
	{
		int result;
		result = default(int);
		return result;
	}

	static ForbidParams()
	{
	}
}
