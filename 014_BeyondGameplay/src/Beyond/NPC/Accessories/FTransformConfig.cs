/*
 * With Pack = 1, two Vector3 fields of 12 bytes each and a 16-byte Quaternion fill Size = 40
 * exactly, with no padding.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace Beyond.NPC.Accessories;

[Serializable]
[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 40)]
public struct FTransformConfig
{
	public Vector3 position;

	public Quaternion rotation;

	public Vector3 scale;
}
