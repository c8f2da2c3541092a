using System.Runtime.InteropServices;
using UnityEngine;

namespace Beyond.Gameplay.Core.DynamicScene;

/// <summary>
/// Two Vector3 fields take exactly 24 bytes with Pack = 1. Adding a field means raising Size too.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 24)]
public struct RuntimeAttachData
{
	public Vector3 pos;

	public Vector3 rot;
}
