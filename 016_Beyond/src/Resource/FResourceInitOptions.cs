/*
 * Resource startup options, laid out sequentially with Pack 1 and fixed at four bytes.
 */
using System.Runtime.InteropServices;
using Beyond.ProfilerData;
using UnityEngine;
using UnityEngine.Profiling;

namespace Beyond.Resource;

[StructLayout(LayoutKind.Sequential, Size = 4, Pack = 1)]
public partial struct FResourceInitOptions
{
	/// <summary>
	/// The one bool field sits at offset zero, and Size pads the struct out to four bytes.
	/// </summary>
	public bool useAsyncMode;
}
