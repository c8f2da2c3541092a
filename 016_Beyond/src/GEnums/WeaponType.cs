/*
 * Weapon categories, where None is zero and the default for an unset value.
 */
namespace Beyond.GEnums;

public enum WeaponType
{
	None,
	Sword,
	Wand,
	Claymores,
	Gun,
	Lance,
	Pistol
}
