using System.Runtime.InteropServices;
using UnityEngine;

namespace Beyond.Gameplay.Core.DynamicScene;

/// <summary>
/// Two Vector3 fields and two ulong ids take exactly 40 bytes with Pack = 1. Adding a field means raising Size too.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 40)]
public struct RuntimeAttachData
{
	public Vector3 pos;

	public Vector3 rot;

	public ulong entityId;

	public ulong comp_id;
}
