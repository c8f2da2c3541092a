/*
 * A 52-byte node record: two bytes, a ushort parent and two Vector3 bounds. The fields total 28
 * bytes, so Size pads the rest.
 */
using System.Runtime.InteropServices;
using UnityEngine.Scripting;

namespace UnityEngine.TalveLio;

[StructLayout(LayoutKind.Sequential, Size = 52, Pack = 1)]
[UsedByNativeCode]
public struct SludgeNodeData
{
	public byte allHole;

	public byte treeLevel;

	public ushort parent;

	public Vector3 aabbCenter;

	public Vector3 aabbExtent;
}
