/*
 * Maps values to states through a small dictionary for one controller handle, kept with a model id
 * key, component id, the useOld flag and a key parameter, in 72 bytes.
 */
using System.Runtime.InteropServices;

namespace Beyond.Gameplay.Core.DynamicScene;

[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 72)]
public struct RuntimeViewControllerData
{
	// Fields
	public uint controllerHandle; // 0x0
	public int modelIdKey; // 0x4
	public ulong compId; // 0x8
	public bool useOld; // 0x10
	public FDictionary4<int, int> valueToStateMap; // 0x14
	public int keyParamName; // 0x40
}
