/*
 * A 20-byte record shared with native code: a bool flag followed by four floats, whose order must
 * stay as written.
 */
using System.Runtime.InteropServices;
using UnityEngine.Scripting;

namespace UnityEngine.TalveLio;

[StructLayout(LayoutKind.Sequential, Size = 20, Pack = 1)]
[UsedByNativeCode]
public struct HGSubsurfaceData
{
	public bool m_bUsed;

	public float m_subsurfaceValue;

	public float m_subsurfaceHue;

	public float m_subsurfaceSaturation;

	public float m_subsurfaceIndirect;
}
