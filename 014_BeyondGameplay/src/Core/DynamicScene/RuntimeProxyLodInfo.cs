/*
 * Holds per-proxy level-of-detail state in a fixed 60-byte sequential struct: proxy id, current
 * level, static flag, previous position and the lodInfos values.
 */
using System.Runtime.InteropServices;
using UnityEngine;

namespace Beyond.Gameplay.Core.DynamicScene;

[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 60)]
public partial struct RuntimeProxyLodInfo
{
	// Fields
	public uint proxyId; // 0x0
	public int currentLevel; // 0x4
	public bool isStatic; // 0x8
	public Vector3 oldPos; // 0xC
	public FArray8<uint> lodInfos; // 0x18
}
