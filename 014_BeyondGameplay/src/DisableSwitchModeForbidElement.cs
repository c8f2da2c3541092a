/*
 * Specializes the generic forbid element for DisableSwitchModeForbidParams: it overrides the
 * params update and lookup, adds public BaseUpdateForbidParams and BaseGetForbidParams with
 * matching signatures, and keeps a static readonly table mapping each ForbidStyle to an int
 * priority.
 */
using System.Collections.Generic;

namespace Beyond.Gameplay;

public class DisableSwitchModeForbidElement : ForbidElement<DisableSwitchModeForbidParams>
{
	public static readonly Dictionary<DisableSwitchModeForbidParams.ForbidStyle, int> s_forbidStylePriority;

	protected override bool UpdateForbidParams(bool isTypeForbidden)
	{
		bool result;
		result = default(bool);
		return result;
	}

	internal override ForbidParams GetForbidParams()
	{
		return null;
	}

	static DisableSwitchModeForbidElement()
	{
	}

	public bool BaseUpdateForbidParams(bool isTypeForbidden)
	{
		bool result;
		result = default(bool);
		return result;
	}

	public ForbidParams BaseGetForbidParams()
	{
		return null;
	}
}
