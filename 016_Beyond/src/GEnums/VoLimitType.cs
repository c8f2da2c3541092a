/*
 * Voice limit scopes numbered 1 to 5, leaving zero unnamed.
 */
namespace Beyond.GEnums;

public enum VoLimitType
{
	Solo = 1,
	Band,
	Player,
	Guard,
	Squad
}
