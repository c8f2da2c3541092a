/*
 * Two sequence action policies; LastSucceed is value 0, LastFailed is 1.
 */
namespace Beyond.Gameplay.Core;

public enum SequenceActionExecutePolicy
{
	LastSucceed,
	LastFailed
}
