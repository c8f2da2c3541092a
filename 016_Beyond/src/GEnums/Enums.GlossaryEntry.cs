/*
 * Gacha entry recommendation kinds, numbered from one, and gacha types.
 */
namespace Beyond.GEnums
{
	public enum GachaEntrRecommonendType
	{
		BeginnerPool = 1,
		UpPool,
		UpWeaponPool,
		WeaponShop
	}

	public enum GachaType
	{
		Character,
		Weapon,
		Char
	}
}
