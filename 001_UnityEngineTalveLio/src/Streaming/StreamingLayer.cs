/*
 * Byte-sized streaming layers numbered 0 to 7, with Count equal to 8.
 */
namespace UnityEngine.TalveLio.Streaming;

public enum StreamingLayer : byte
{
	Default = 0,
	Persistent = 1,
	HLOD0 = 2,
	HLOD1 = 3,
	HLOD2 = 4,
	Collider = 5,
	Tiny = 6,
	Water = 7,
	Count = 8
}
