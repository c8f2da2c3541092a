/*
 * Relationship categories from Self through BlackList, with Unknown as the last value.
 */
namespace Beyond.Gameplay;

public enum RoleType
{
	Self,
	Friend,
	Stranger,
	BlackList,
	Unknown
}
