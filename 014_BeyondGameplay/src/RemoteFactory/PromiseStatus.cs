/*
 * States of a promise: still processing, or ended by completion, failure or cancellation.
 */
namespace Beyond.Gameplay.RemoteFactory;

public enum PromiseStatus
{
	Processing,
	Completed,
	Failed,
	Cancelled
}
