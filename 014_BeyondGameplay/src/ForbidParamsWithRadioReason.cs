/*
 * Serializable forbid params that carry a radio id string and override GetDescription.
 */
using System;

namespace Beyond.Gameplay;

[Serializable]
public class ForbidParamsWithRadioReason : ForbidParams
{
	public string radioId;

	public ForbidParamsWithRadioReason(string radioId)
	{
	}

	public override string GetDescription()
	{
		return null;
	}
}
