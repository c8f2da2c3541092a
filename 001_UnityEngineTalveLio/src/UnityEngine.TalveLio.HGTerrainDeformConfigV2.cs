/*
 * Four floats in sequence, 16 bytes, handed to native code as terrain-deformation settings, where
 * field order fixes what is read.
 */
using System.Runtime.InteropServices;
using UnityEngine.Scripting;

namespace UnityEngine.TalveLio;

[StructLayout(LayoutKind.Sequential, Size = 16, Pack = 1)]
[UsedByNativeCode]
public struct HGTerrainDeformConfigV2
{
	public float m_deformGlobalStrength;

	public float m_latency;

	public float m_halfExtent;

	public float m_halfDepthRange;
}
