/*
 * Serializable params for general abilities: a flag set of forbidden styles, a toast text id, and
 * a check of one style.
 */
using System;

namespace Beyond.Gameplay;

[Serializable]
public class GeneralAbilityForbidParams : ForbidParams
{
	/// <summary>
	/// Each value is a single bit starting at 0x2, so styles combine with OR; for example Scan |
	/// Bomb is 0x6.
	/// </summary>
	[Flags]
	public enum ForbidStyle
	{
		None = 0x0,
		Scan = 0x2,
		Bomb = 0x4,
		FluidInteract = 0x8,
		WaterGun = 0x10,
		Snapshot = 0x20
	}

	public ForbidStyle forbidStyle;

	public string toastTextId;

	public override string GetDescription()
	{
		return null;
	}

	public bool IsStyleForbidden(ForbidStyle style)
	{
		bool result;
		result = default(bool);
		return result;
	}

	public GeneralAbilityForbidParams()
	{
	}
}
