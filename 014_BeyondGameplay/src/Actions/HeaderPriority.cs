/*
 * Five priority levels set 1000 apart, from VeryHigh at -2000 to VeryLow at 2000.
 */
namespace Beyond.Gameplay.Actions
{
public enum HeaderPriority
{
	VeryHigh = -2000,
	High = -1000,
	Default = 0,
	Low = 1000,
	VeryLow = 2000
}
}
