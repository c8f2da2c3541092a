/*
 * Holds a streaming center's enable flag, its current and new 2D centers, and per-layer center
 * grid values, in 88 bytes.
 */
using System.Runtime.InteropServices;
using UnityEngine;

namespace Beyond.Gameplay.Core.DynamicScene;

[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 88)]
public partial struct RuntimeStreamingCenter
{
	// Fields
	public bool isEnable; // 0x0
	public Vector2 center; // 0x4
	public Vector2 newCenter; // 0xC
	public FArray16<uint> layerCenterGrids; // 0x14
}
