/*
 * Holds reason string constants for setting scene info; REVIVE is the only one defined.
 */
namespace Beyond.Gameplay;

public static class SetSceneInfoReason
{
	public const string REVIVE = "revive";
}
