/*
 * Four ints x, y, z, w in 16 bytes with no padding, shared with native code.
 */
using System.Runtime.InteropServices;
using UnityEngine.Scripting;

namespace UnityEngine.TalveLio;

[StructLayout(LayoutKind.Sequential, Size = 16, Pack = 1)]
[UsedByNativeCode]
public struct IVec4
{
	public int x;

	public int y;

	public int z;

	public int w;
}
