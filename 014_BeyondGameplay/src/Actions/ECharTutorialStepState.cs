/*
 * Fail is 0 and Succ is 1, so the default value is Fail.
 */
namespace Beyond.Gameplay.Actions
{
public enum ECharTutorialStepState
{
	Fail,
	Succ
}
}
