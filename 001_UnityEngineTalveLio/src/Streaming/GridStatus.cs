/*
 * Byte-sized grid states; NotExist (4) follows the four load and unload states.
 */
namespace UnityEngine.TalveLio.Streaming;

public enum GridStatus : byte
{
	Loading = 0,
	Loaded = 1,
	Unloading = 2,
	Unloaded = 3,
	NotExist = 4
}
