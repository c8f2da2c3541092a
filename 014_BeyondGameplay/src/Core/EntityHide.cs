/*
 * Indexes hide kinds 0 to 3, and each value n matches bit 1 << n in EntityHideMask.
 */
namespace Beyond.Gameplay.Core;

public enum EntityHide
{
	Instance,
	Type,
	Template,
	Area,
	Count
}
