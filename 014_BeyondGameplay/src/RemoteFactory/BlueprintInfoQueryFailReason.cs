/*
 * Reasons a blueprint info query can fail: time out, removal or cancellation.
 */
namespace Beyond.Gameplay.RemoteFactory;

public enum BlueprintInfoQueryFailReason {
	TimeOut,
	Removed,
	Cancelled
}
