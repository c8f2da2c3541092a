namespace UnityEngine.TalveLio.Streaming;

/// <summary>
/// Byte-sized modes numbered 0 to 3, kept as plain values rather than flags.
/// </summary>
public enum StreamingMode : byte
{
	Stream = 0,
	Pause = 1,
	Load = 2,
	Unload = 3
}
