/*
 * Forbid element typed to GeneralAbilityForbidUseParams, overriding the params update and lookup
 * and adding public BaseUpdateForbidParams and BaseGetForbidParams with matching signatures.
 */
namespace Beyond.Gameplay;

public class GeneralAbilityForbidUseElement : ForbidElement<GeneralAbilityForbidUseParams>
{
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
