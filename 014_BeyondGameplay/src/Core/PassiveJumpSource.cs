/*
 * Marks where a passive jump came from, either the default source or a jump machine.
 */
namespace Beyond.Gameplay.Core;

public enum PassiveJumpSource
{
	Default = 0,
	JumpMachine = 1,
}
