/*
 * Spell abnormal kinds; None is -1, so Fire is 0 and Burst is 4.
 */
namespace Beyond.Gameplay;

public enum SpellAbnormalType
{
	None = -1,
	Fire,
	Pulse,
	Cryst,
	Natural,
	Burst,
}
