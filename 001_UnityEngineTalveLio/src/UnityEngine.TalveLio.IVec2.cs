/*
 * Two ints laid back to back in 8 bytes for exchange with native code.
 */
using System.Runtime.InteropServices;
using UnityEngine.Scripting;

namespace UnityEngine.TalveLio;

[StructLayout(LayoutKind.Sequential, Size = 8, Pack = 1)]
[UsedByNativeCode]
public struct IVec2
{
	public int x;

	public int y;
}
