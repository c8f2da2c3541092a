/*
 * Adds no members to GeneralAbilityForbidParams, giving the use-forbid element a separate type.
 */
namespace Beyond.Gameplay;

public class GeneralAbilityForbidUseParams : GeneralAbilityForbidParams
{
	public GeneralAbilityForbidUseParams()
	{
	}
}
