/*
 * Result of checking entry into interact mode: ok or invalid level.
 */
namespace Beyond.Gameplay.RemoteFactory;

public enum EnterInteractModeCheckResult {
	Ok,
	InvalidLevel
}
