/*
 * Byte-sized transition steps numbered 0 to 9, with Count equal to 10, the number of steps.
 */
namespace UnityEngine.TalveLio.Streaming;

public enum EntityTransition : byte
{
	Initializing = 0,
	UnloadedToLoading = 1,
	LoadingWaiting = 2,
	LoadingToLoaded = 3,
	UnloadingToLoaded = 4,
	LoadedToUnloading = 5,
	UnloadingToUnloaded = 6,
	UnloadingWaiting = 7,
	LoadingToUnloaded = 8,
	Destroying = 9,
	Count = 10
}
