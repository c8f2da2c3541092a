/*
 * Extension methods on WeaponTypeVFXConfig and WeaponVFXOverrideConfig take a list of effect names
 * from the caller; the override overload also takes a HashSet of processed entries.
 */
using System.Collections.Generic;
namespace Beyond.Gameplay;
public static class WeaponVFXExtensions
{
	[IFix.Core.IDTag(0)]
	public static void GatherPreloadEffects(this WeaponTypeVFXConfig vfxConfig, List<string> effectNameList)
	{
	}
	[IFix.Core.IDTag(1)]
	public static void GatherPreloadEffects(this WeaponVFXOverrideConfig vfxOverrideCfg, List<string> effectNameList, HashSet<string> processedList)
	{
	}
}
