using System.Runtime.InteropServices;

namespace UnityEngine.TalveLio.Streaming;

/// <summary>
/// Byte at 0x3 is unused padding so gridSize lands at 0x4; the declared 20 bytes run past
/// priority's end at 0xC.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 20)]
public struct StreamingLayerConfig
{
	// Fields
	/// <summary>
	/// Field offset: 0x0
	/// </summary>
	public bool enabled;

	/// <summary>
	/// Field offset: 0x1
	/// </summary>
	public StreamingLayer layer;

	/// <summary>
	/// Field offset: 0x2
	/// </summary>
	public bool chunkLoad;

	/// <summary>
	/// Field offset: 0x4
	/// </summary>
	public int gridSize;

	/// <summary>
	/// Field offset: 0x8
	/// </summary>
	public int priority;
}
