/*
 * Weapon gacha pool kinds, whose only member Normal is zero, the default.
 */
namespace Beyond.GEnums;

public enum WeaponGachaPoolType
{
	Normal
}
